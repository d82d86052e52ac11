/// <summary>
/// Delegate types for calls with arguments, mostly returning a value or nothing. Many take a
/// leading object instance typed only as object, so the compiler does not check what is passed
/// there, and value types given to it are boxed; the rest take their values directly.
/// </summary>
internal delegate int CharIntFunc(object instance, char value);
/// <summary>
/// Parameter order matches Array.Copy: the source and its start index, the destination and its
/// start index, then the element count.
/// </summary>
internal delegate void ArrayCopyAction(System.Array source, int sourceIndex, System.Array destination, int destinationIndex, int length);
/// <summary>
/// The result is ref rather than out, so the caller must assign it before the call, e.g. int n = 0.
/// </summary>
internal delegate bool IntTryParser(string text, ref int result);
internal delegate bool StringPredicate2(string text);
internal delegate int StringCompareFunc(object instance, string value, System.StringComparison comparison);
internal delegate void PropertyChangedHandler(object instance, object sender, System.ComponentModel.PropertyChangedEventArgs e);
internal delegate void ObjectAction5(object instance);
internal delegate int StringComparerFunc(string first, string second, System.StringComparison comparison);
/// <summary>
/// The DateTime is passed by ref, so the callee sees the caller's variable itself rather than a
/// copy of the struct.
/// </summary>
internal delegate int DateTimeRefComparer(ref System.DateTime value);
internal delegate bool DateTimeRefTryParser(string text, ref System.DateTime result);
internal delegate bool DateTimeComparer3(System.DateTime first, System.DateTime second);
internal delegate string StringPairFunc(object instance, string value);
internal delegate bool IntPtrComparer(System.IntPtr first, System.IntPtr second);
internal delegate char CharTransform(char value);
internal delegate void ObjectActionD(object instance);
internal delegate string StringQuadFunc(object instance, string first, string second, string third);
/// <summary>
/// The token only requests cancellation, and whether and when the work stops depends on the target
/// checking it.
/// </summary>
internal delegate System.Threading.Tasks.Task TaskCancellableFunc(object instance, int value, System.Threading.CancellationToken cancellationToken);
internal delegate decimal DecimalFromIntFunc(int value);
internal delegate void StringAction7(string value);
internal delegate string StringTripleFunc(object instance, string first, string second);
internal delegate bool DecimalComparer(decimal first, decimal second);
internal delegate bool StringComparisonPredicate(object instance, string value, System.StringComparison comparison);
internal delegate void ObjectActionE(object instance);
internal delegate void ObjectActionF(object instance);
internal delegate byte[] ByteArrayFactory(object instance, int count);
/// <summary>
/// NumberStyles and the format provider decide which text parses: with CultureInfo.InvariantCulture
/// the thousands separator is a comma, so 1,000 parses as 1000 only when
/// NumberStyles.AllowThousands is set.
/// </summary>
internal delegate bool NumberParser(string text, System.Globalization.NumberStyles styles, System.IFormatProvider provider, ref int result);
internal delegate long LongFunc(long value);
internal delegate void StringAction22(string value);
/// <summary>
/// location is by ref so the target can update the caller's int in place while also returning an
/// int.
/// </summary>
internal delegate int RefIntAdder(ref int location, int value);
internal delegate string StringTripleCombiner2(string first, string second, string third);
internal delegate bool TimeSpanComparer2(System.TimeSpan first, System.TimeSpan second);
internal delegate System.Text.RegularExpressions.MatchCollection RegexMatchesFunc(object instance, string input);
internal delegate int IntBinaryFunc(int first, int second);
internal delegate bool TypeCheck(object instance, System.Type type);
internal delegate void ObjectActionG(object instance);
internal delegate string StringEncodingFunc(string text, System.Text.Encoding encoding);
internal delegate string CharRepeatFunc(char value, int count);
internal delegate System.Func<bool> BoolFuncFactory(int value);
internal delegate bool TryParseBool(string text, ref bool result);
internal delegate string XmlSaveStringFunc(object instance, System.Xml.Linq.SaveOptions options);
internal delegate System.DateTime DateTimeFromDouble(double value);
internal delegate System.DateTime DateTimeParser2(string text);
internal delegate int IntStringFunc(string text);
/// <summary>
/// Under MidpointRounding.ToEven 2.5 rounds to 2 and 3.5 to 4, while under AwayFromZero 2.5 rounds
/// to 3.
/// </summary>
internal delegate double RoundingFunc(double value, System.MidpointRounding mode);
internal delegate void FiveArgAction(object instance, object first, string name, object second, object third);
internal delegate void IntAction2(int value);
internal delegate string CharReplaceFunc(object instance, char oldChar, char newChar);
internal delegate System.Collections.Generic.IEnumerable<string> StringEnumerableFunc(string text);
internal delegate void StringAction32(string value);
internal delegate bool CharPredicate2(char value);
internal delegate object ObjectStringFunc(object instance, string name);
internal delegate System.Collections.Generic.IEnumerable<string> StringEnumerableFunc2(object instance, string name);
internal delegate System.Text.RegularExpressions.Match RegexMatchFunc(object instance, string input);
internal delegate void ObjectActionH(object instance);
internal delegate string StringFormatFunc(object instance, int width, char padding);
internal delegate System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> HttpResponseTaskFunc(object instance, string requestUri);
internal delegate void ObjectActionI(object instance);
internal delegate void StringPairAction3(string first, string second);
/// <summary>
/// values is ref, so the caller must assign it, even to null, before the call.
/// </summary>
internal delegate bool TryGetEnumerableFunc(object instance, string name, ref System.Collections.Generic.IEnumerable<string> values);
internal delegate string StringQuadFuncB(string first, string second, string third, string fourth);
/// <summary>
/// The DateTime is passed by ref, so the target can change the caller's variable as well as return
/// a DateTime.
/// </summary>
internal delegate System.DateTime DateTimeRefAdder(ref System.DateTime value, System.TimeSpan offset);
internal delegate int IntStringFunc2(object instance, string value);
internal delegate double DoubleStringFunc(string text);
internal delegate string StringBinaryFunc(object first, object second);
internal delegate System.Xml.Linq.XElement XElementFactory(object instance, System.Xml.Linq.XName name);
/// <summary>
/// With NumberStyles.Float and the invariant culture, "1.5e3" parses to 1500, and the ref result
/// must be assigned before the call.
/// </summary>
internal delegate bool DoubleTryParser(string text, System.Globalization.NumberStyles styles, System.IFormatProvider provider, ref double result);
internal delegate Newtonsoft.Json.Linq.JToken JTokenFactory(int value);
internal delegate string StringFormatFunc2(object instance, int start, int length);
/// <summary>
/// The offset is measured from the SeekOrigin, so on a 100-byte stream an offset of -4 from End
/// gives position 96.
/// </summary>
internal delegate long SeekFunc(object instance, long offset, System.IO.SeekOrigin origin);
internal delegate System.Net.HttpListenerContext HttpListenerContextFactory(object instance, System.IAsyncResult result);
internal delegate System.Net.Http.HttpClient HttpClientFactory2(System.Net.Http.HttpMessageHandler handler);
internal delegate System.Data.DataColumn DataColumnFactory(object instance, string name, System.Type type);
