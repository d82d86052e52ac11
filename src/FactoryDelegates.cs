/// <summary>
/// Delegate types whose instances each return one value; most take no arguments, while the others
/// take inputs such as a file name and arguments, an exception message, or the C# runtime binder's
/// flags and types.
/// </summary>
internal delegate System.Diagnostics.ProcessStartInfo ProcessStartInfoFactory(string fileName, string arguments);
internal delegate CrossCutting.API.Http.Classes.DefaultHeadersProvider HeadersProviderGetter();
internal delegate System.IO.FileNotFoundException FileNotFoundFactory(string message);
internal delegate System.IO.InvalidDataException InvalidDataExceptionFactory(string message, System.Exception innerException);
internal delegate System.ArgumentException ArgumentExceptionFactory(string message);
/// <summary>
/// Message comes before paramName here, the same order ArgumentException's constructor uses, unlike
/// ArgumentNullException, which takes the name first.
/// </summary>
internal delegate System.ArgumentException ArgumentExceptionFactory2(string message, string paramName);
/// <summary>
/// An AuthenticationHeaderValue renders as the scheme, a space, then the parameter, so ("Bearer",
/// "abc") becomes Bearer abc in the header.
/// </summary>
internal delegate System.Net.Http.Headers.AuthenticationHeaderValue AuthHeaderFactory(string scheme, string parameter);
/// <summary>
/// A CallSite hands each dynamic operation to its CallSiteBinder to bind, and the flag set and two
/// types here are the inputs that binder is built from.
/// </summary>
internal delegate System.Runtime.CompilerServices.CallSiteBinder CallSiteBinderFactory(Microsoft.CSharp.RuntimeBinder.CSharpBinderFlags flags, System.Type first, System.Type second);
/// <summary>
/// A CSharpArgumentInfo describes one argument of a dynamic call, and its name is null when the
/// argument is not named.
/// </summary>
internal delegate Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo ArgumentInfoFactory(Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfoFlags flags, string name);
internal delegate System.Text.RegularExpressions.Regex RegexFactory2(string pattern);
internal delegate System.IO.StreamReader StreamReaderFactory2(System.IO.Stream stream);
internal delegate string StringProvider6();
internal delegate Domain.DTOs.ControlMasterForVchDto ControlMasterDtoProvider();
internal delegate System.Net.Http.HttpMethod HttpMethodProvider2();
internal delegate System.Drawing.Printing.PrinterSettings PrinterSettingsProvider();
internal delegate System.Text.Encoding EncodingProvider3();
internal delegate Newtonsoft.Json.Converters.StringEnumConverter StringEnumConverterProvider();
/// <summary>
/// Two pairs of collections share an element type, the master and voucher permissions and the
/// report and config rights, so passing either pair swapped still compiles.
/// </summary>
internal delegate Domain.Users.UserPermissions.UserContext UserContextFactory(object instance, Domain.Entities.UserProfileEntity profile, Domain.Entities.UserGeneralRightsEntity generalRights, System.Collections.Generic.IEnumerable<Domain.Entities.UserMenuPermissionsEntity> menuPermissions, System.Collections.Generic.IEnumerable<Domain.Entities.UserMastVchPermissionsEntity> masterPermissions, System.Collections.Generic.IEnumerable<Domain.Entities.UserMastVchPermissionsEntity> voucherPermissions, System.Collections.Generic.IEnumerable<Domain.Entities.UserReportsNConfigRightsEntity> reportRights, System.Collections.Generic.IEnumerable<Domain.Entities.UserReportsNConfigRightsEntity> configRights, System.Collections.Generic.IEnumerable<Domain.Entities.UserBackDateRightsEntity> backDateRights, System.Collections.Generic.IEnumerable<Domain.Entities.UserMasterControlRightsEntity> masterControlRights, System.Collections.Generic.IEnumerable<Domain.Entities.UserLoginScheduleEntity> loginSchedules, bool flag);
internal delegate string StringFactoryB();
internal delegate Domain.Entities.UserBackDateRightsEntity BackDateRightsProvider();
internal delegate string StringFactoryC();
internal delegate CrossCutting.PrintModule.Services.PrintingExample PrintingExampleProvider();
internal delegate string[] StringArrayProvider2();
internal delegate System.Reflection.Assembly AssemblyProvider();
internal delegate CrossCutting.API.DTOs.BWS.BWSResponseHeaderDTO ResponseHeaderProvider();
internal delegate Domain.Entities.UserMenuPermissionsEntity UserMenuPermissionsProvider();
internal delegate Domain.Entities.Tran3Entity Tran3Provider();
internal delegate string StringFactoryD();
internal delegate System.Guid GuidFactory();
internal delegate string StringFactoryE();
internal delegate Domain.Entities.UserPreferences1Entity UserPreferencesProvider();
/// <summary>
/// Invoking this yields a Func&lt;bool&gt;, which must be invoked again to get the bool itself.
/// </summary>
internal delegate System.Func<bool> BoolFuncProvider();
internal delegate System.DateTime DateTimeProvider2();
internal delegate string StringFactoryF();
internal delegate Domain.DTOs.BusyUserProfile1DTO BusyUserProfileProvider2();
/// <summary>
/// A Thread does nothing until Start is called on it.
/// </summary>
internal delegate System.Threading.Thread ThreadFactory();
