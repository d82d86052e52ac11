/// <summary>
/// Delegate types that read one value from an object passed as their only argument. Several share
/// an identical signature yet stay distinct types, so an instance of one cannot be assigned to a
/// variable of another, although the same method group converts to each. The parameter is typed
/// object, so the compiler checks nothing about what is passed.
/// </summary>
internal delegate int IntFromObjectGetter(object instance);
internal delegate string StringFromObjectGetter(object instance);
/// <summary>
/// This has the same signature as StringFromObjectGetter above, and turning an existing delegate of
/// one into the other needs a wrapper, e.g. new ObjectTextGetter(existing.Invoke).
/// </summary>
internal delegate string ObjectTextGetter(object instance);
/// <summary>
/// A Nullable&lt;bool&gt; has three states, and reading .Value when it is null throws
/// InvalidOperationException, so test HasValue or use GetValueOrDefault, which gives false.
/// </summary>
internal delegate System.Nullable<bool> NullableBoolGetter2(object instance);
/// <summary>
/// A SqlDataReader reads forward only and keeps its connection in use until it is closed or
/// disposed.
/// </summary>
internal delegate System.Data.SqlClient.SqlDataReader SqlReaderGetter(object instance);
/// <summary>
/// If several methods are combined into one delegate of this type, invoking it runs each in order
/// and returns only the last one's bool.
/// </summary>
internal delegate bool BoolFromObjectGetter(object instance);
internal delegate string StringObjectResolver(object instance);
/// <summary>
/// A DateTime carries a Kind, but two values with the same ticks and different Kind still compare
/// equal, since comparison uses ticks alone.
/// </summary>
internal delegate System.DateTime DateTimeGetter2(object instance);
/// <summary>
/// A short ranges from -32768 to 32767, and converting a wider int such as 40000 into it in
/// unchecked code wraps to -25536.
/// </summary>
internal delegate System.Nullable<short> NullableShortGetter2(object instance);
/// <summary>
/// A long result does not fit an int in general, and casting a value above 2147483647 down to int
/// in unchecked code wraps it.
/// </summary>
internal delegate long LongGetter(object instance);
internal delegate string StringFromObjectResolver(object instance);
/// <summary>
/// Invoking a null variable of this or any delegate type throws NullReferenceException, so call
/// through ?.Invoke when the delegate may be unset.
/// </summary>
internal delegate bool BoolObjectPredicate(object instance);
internal delegate bool BoolPredicate2(object instance);
internal delegate string StringResolverObject(object instance);
internal delegate string StringFromObjectGetterC(object instance);
/// <summary>
/// A failure stored in the returned Task is rethrown when the Task is awaited, and the WebResponse
/// it yields implements IDisposable.
/// </summary>
internal delegate System.Threading.Tasks.Task<System.Net.WebResponse> WebResponseTaskGetter(object instance);
internal delegate Domain.DTOs.PageLogoDataDto PageLogoDataGetter(object instance);
internal delegate bool BoolObjectPredicateB(object instance);
internal delegate System.Nullable<bool> NullableBoolGetterObj(object instance);
internal delegate int IntObjectFunc(object instance);
internal delegate string StringGetterObj(object instance);
internal delegate System.Nullable<short> NullableShortGetterB(object instance);
/// <summary>
/// The result is a reference that the signature allows to be null, so check it before reading
/// elements or attributes from it.
/// </summary>
internal delegate System.Xml.Linq.XElement XElementGetter(object instance);
internal delegate long LongGetterB(object instance);
internal delegate Domain.DTOs.InvoiceCompInfoDTO InvoiceInfoGetter(object instance);
internal delegate string StringGetterC2(object instance);
internal delegate System.Nullable<short> NullableShortGetterC(object instance);
internal delegate string StringGetterD(object instance);
internal delegate bool BoolGetterObj(object instance);
internal delegate System.Nullable<bool> NullableBoolGetterB(object instance);
internal delegate bool BoolGetterB(object instance);
internal delegate int IntGetterObj(object instance);
internal delegate int IntGetterB(object instance);
internal delegate System.Nullable<short> NullableShortGetterD(object instance);
internal delegate long LongGetterC(object instance);
internal delegate bool BoolGetterC(object instance);
internal delegate bool BoolGetterD(object instance);
internal delegate string StringGetterE(object instance);
internal delegate System.Nullable<short> NullableShortGetterE(object instance);
internal delegate int IntGetterC(object instance);
internal delegate bool BoolGetterE(object instance);
/// <summary>
/// Unlike double, this can also be null, and when it holds NaN every comparison with it, including
/// equality with itself, is false.
/// </summary>
internal delegate System.Nullable<double> NullableDoubleGetter(object instance);
internal delegate int IntGetterD(object instance);
/// <summary>
/// An IEnumerable may be produced lazily, so enumerate it once, or materialize it with ToList if it
/// is read more than once.
/// </summary>
internal delegate System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JProperty> JPropertyEnumerator(object instance);
/// <summary>
/// Doubles compare exactly, so 0.1 + 0.2 == 0.3 is false, and results of arithmetic should be
/// compared against a tolerance.
/// </summary>
internal delegate double DoubleGetter2(object instance);
internal delegate string StringGetterF(object instance);
internal delegate int IntGetterE(object instance);
internal delegate int IntGetterF(object instance);
internal delegate string StringGetterG(object instance);
internal delegate double DoubleGetterB(object instance);
/// <summary>
/// Casting a null Nullable&lt;int&gt; to int throws InvalidOperationException, while
/// GetValueOrDefault returns 0 instead.
/// </summary>
internal delegate System.Nullable<int> NullableIntGetter(object instance);
internal delegate bool BoolGetterF(object instance);
internal delegate System.Nullable<int> NullableIntGetterB(object instance);
internal delegate string StringGetterH(object instance);
internal delegate string StringGetterI(object instance);
internal delegate bool BoolGetterG(object instance);
internal delegate bool BoolGetterH(object instance);
internal delegate string StringGetterJ(object instance);
internal delegate string StringGetterK(object instance);
internal delegate string StringGetterL(object instance);
internal delegate double DoubleGetterC(object instance);
internal delegate string StringGetterM(object instance);
internal delegate bool BoolGetterI(object instance);
internal delegate string StringGetterN(object instance);
internal delegate string StringGetterO(object instance);
internal delegate bool BoolGetterJ(object instance);
internal delegate string StringGetterP(object instance);
internal delegate bool BoolGetterK(object instance);
internal delegate System.Nullable<bool> NullableBoolGetterC(object instance);
internal delegate string StringGetterQ(object instance);
internal delegate System.Nullable<short> NullableShortGetterF(object instance);
internal delegate string StringGetterR(object instance);
internal delegate int IntGetterG(object instance);
internal delegate string StringGetterS(object instance);
internal delegate bool BoolGetterL(object instance);
internal delegate double DoubleGetterD(object instance);
internal delegate string StringGetterT(object instance);
internal delegate string StringGetterU(object instance);
internal delegate System.Nullable<short> NullableShortGetterG(object instance);
internal delegate bool BoolGetterM(object instance);
/// <summary>
/// A Stream keeps a position that every read advances, and it implements IDisposable.
/// </summary>
internal delegate System.IO.Stream StreamGetter(object instance);
internal delegate int IntGetterH(object instance);
internal delegate bool BoolGetterN(object instance);
internal delegate double DoubleGetterE(object instance);
internal delegate System.Nullable<bool> NullableBoolGetterD(object instance);
internal delegate System.Nullable<short> NullableShortGetterH(object instance);
internal delegate System.Nullable<bool> NullableBoolGetterE(object instance);
internal delegate bool BoolGetterO(object instance);
internal delegate string StringGetterV(object instance);
internal delegate string StringGetterW(object instance);
internal delegate string StringGetterX(object instance);
internal delegate string StringGetterY(object instance);
internal delegate int IntGetterI(object instance);
internal delegate bool BoolGetterP(object instance);
internal delegate int IntGetterJ(object instance);
/// <summary>
/// HttpResponseHeaders holds only response headers, while content headers such as Content-Type sit
/// on HttpContent.Headers instead.
/// </summary>
internal delegate System.Net.Http.Headers.HttpResponseHeaders HttpResponseHeadersGetter(object instance);
internal delegate bool BoolGetterQ(object instance);
internal delegate long LongGetterD(object instance);
internal delegate string StringGetterZ(object instance);
internal delegate string StringGetterAA(object instance);
/// <summary>
/// A WebHeaderCollection looks up header names without regard to case.
/// </summary>
internal delegate System.Net.WebHeaderCollection WebHeaderGetter(object instance);
internal delegate double DoubleGetterF(object instance);
internal delegate double DoubleGetterG(object instance);
internal delegate string StringGetterAB(object instance);
internal delegate bool BoolGetterR(object instance);
internal delegate System.Nullable<short> NullableShortGetterI(object instance);
/// <summary>
/// An enum variable can hold any value of its underlying type, not just declared members, so a
/// switch on the result needs a default branch.
/// </summary>
internal delegate Domain.Enums.BCControlKind BCControlKindGetter(object instance);
internal delegate int IntGetterK(object instance);
/// <summary>
/// Arithmetic on short promotes to int, so adding 1 to the result gives an int that needs a cast to
/// be stored back as short.
/// </summary>
internal delegate short ShortGetter2(object instance);
internal delegate string StringGetterAC(object instance);
internal delegate bool BoolGetterS(object instance);
internal delegate short ShortGetterB(object instance);
internal delegate int IntGetterL(object instance);
internal delegate string StringGetterAD(object instance);
internal delegate string StringGetterAE(object instance);
/// <summary>
/// An XmlAttributeCollection is live and reflects later changes to the element's attributes.
/// </summary>
internal delegate System.Xml.XmlAttributeCollection XmlAttributeGetter(object instance);
internal delegate System.Nullable<double> NullableDoubleGetterB(object instance);
internal delegate System.Nullable<double> NullableDoubleGetterC(object instance);
internal delegate System.Reflection.AssemblyName AssemblyNameGetter(object instance);
internal delegate int IntGetterM(object instance);
internal delegate System.Nullable<short> NullableShortGetterJ(object instance);
internal delegate bool BoolGetterT(object instance);
internal delegate System.Collections.Generic.List<Domain.DTOs.BCControlDTO> BCControlDtoListGetter(object instance);
internal delegate string StringGetterAF(object instance);
/// <summary>
/// JTokenType names the kind of a JSON token, such as Object, Array, String, Integer or Null.
/// </summary>
internal delegate Newtonsoft.Json.Linq.JTokenType JTokenTypeGetter(object instance);
internal delegate bool BoolGetterU(object instance);
internal delegate int IntGetterN(object instance);
/// <summary>
/// On this collection, ParseAdd throws FormatException on a malformed value, while TryParseAdd
/// returns false instead.
/// </summary>
internal delegate System.Net.Http.Headers.HttpHeaderValueCollection<System.Net.Http.Headers.ProductInfoHeaderValue> ProductHeaderProvider(object instance);
internal delegate int IntGetterO(object instance);
internal delegate short ShortGetterC(object instance);
internal delegate int IntGetterP(object instance);
internal delegate double DoubleGetterH(object instance);
internal delegate string StringGetterAG(object instance);
internal delegate bool BoolGetterV(object instance);
internal delegate string StringGetterAH(object instance);
internal delegate string StringGetterAI(object instance);
internal delegate bool BoolGetterW(object instance);
internal delegate string StringGetterAJ(object instance);
internal delegate int IntGetterQ(object instance);
internal delegate bool BoolGetterX(object instance);
/// <summary>
/// A ManagementObjectCollection implements IDisposable.
/// </summary>
internal delegate System.Management.ManagementObjectCollection ManagementCollectionGetter(object instance);
internal delegate bool BoolGetterY(object instance);
internal delegate bool BoolGetterZ(object instance);
internal delegate short ShortGetterD(object instance);
internal delegate Domain.Entities.MasterAddressInfoEntity MasterAddressProvider(object instance);
internal delegate string StringGetterAK(object instance);
internal delegate System.Nullable<short> NullableShortGetterK(object instance);
internal delegate bool BoolGetterAA(object instance);
internal delegate System.Nullable<bool> NullableBoolGetterF(object instance);
internal delegate string StringGetterAL(object instance);
internal delegate bool BoolGetterAB(object instance);
internal delegate bool BoolGetterAC(object instance);
/// <summary>
/// A List&lt;string&gt; result may be empty or null, and Count is 0 for the empty case, while
/// reading Count on null throws NullReferenceException.
/// </summary>
internal delegate System.Collections.Generic.List<string> StringListGetter(object instance);
internal delegate bool BoolGetterAD(object instance);
internal delegate bool BoolGetterAE(object instance);
internal delegate int IntGetterR(object instance);
internal delegate System.Nullable<bool> NullableBoolGetterG(object instance);
internal delegate string StringGetterAM(object instance);
internal delegate bool BoolGetterAF(object instance);
internal delegate bool BoolGetterAG(object instance);
internal delegate System.Nullable<short> NullableShortGetterL(object instance);
internal delegate int IntGetterS(object instance);
internal delegate System.Nullable<short> NullableShortGetterM(object instance);
internal delegate int IntGetterT(object instance);
internal delegate System.Nullable<bool> NullableBoolGetterH(object instance);
internal delegate bool BoolGetterAH(object instance);
internal delegate Domain.DTOs.ControlMasterForVchDto ControlMasterDtoGetter(object instance);
internal delegate bool BoolGetterAI(object instance);
internal delegate bool BoolGetterAJ(object instance);
internal delegate string StringGetterAN(object instance);
internal delegate string StringGetterAO(object instance);
internal delegate System.Nullable<int> NullableIntGetterC(object instance);
internal delegate int IntGetterU(object instance);
internal delegate int IntGetterV(object instance);
internal delegate string StringGetterAP(object instance);
internal delegate bool BoolGetterAK(object instance);
internal delegate long LongGetterE(object instance);
internal delegate bool BoolGetterAL(object instance);
internal delegate int IntGetterW(object instance);
internal delegate string StringGetterAQ(object instance);
internal delegate bool BoolGetterAM(object instance);
internal delegate bool BoolGetterAN(object instance);
internal delegate double DoubleGetterI(object instance);
internal delegate string StringGetterAR(object instance);
internal delegate System.Nullable<bool> NullableBoolGetterI(object instance);
internal delegate System.Nullable<short> NullableShortGetterN(object instance);
internal delegate string StringGetterAS(object instance);
internal delegate long LongGetterF(object instance);
internal delegate string StringGetterAT(object instance);
internal delegate string StringGetterAU(object instance);
internal delegate string StringGetterAV(object instance);
internal delegate bool BoolGetterAO(object instance);
/// <summary>
/// Like each getter here, this is invoked synchronously on the calling thread, and an exception
/// thrown by its target propagates to the caller.
/// </summary>
internal delegate int IntGetterX(object instance);
