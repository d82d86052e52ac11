/// <summary>
/// Delegate types that take an object plus one or more values and return nothing, so their effect
/// is whatever the target does, never a return value. Many repeat the same signature under
/// different names; those types are not interchangeable, but any matching method group converts to
/// each of them.
/// </summary>
internal delegate void ObjectStringSetter2(object instance, string value);
/// <summary>
/// Passing null here is distinct from passing 0, and a caller holding an int must cast it, so in
/// unchecked code 70000 becomes 4464 after wrapping.
/// </summary>
internal delegate void ShortNullableSetter(object instance, System.Nullable<short> value);
/// <summary>
/// This has the same signature as ShortNullableSetter, and swapping one for the other needs a new
/// delegate, e.g. new ShortSetterWithValue(existing.Invoke).
/// </summary>
internal delegate void ShortSetterWithValue(object instance, System.Nullable<short> value);
/// <summary>
/// An int argument widens to long implicitly, but a double does not and needs an explicit cast,
/// which truncates toward zero, so 2.9 becomes 2.
/// </summary>
internal delegate void LongSetter2(object instance, long value);
/// <summary>
/// The bool passes by value, so the target cannot change the caller's variable, unlike with
/// RefStringSetter.
/// </summary>
internal delegate void BoolSetter(object instance, bool value);
/// <summary>
/// Value-type arguments are boxed when passed as object, so setting an int through first or second
/// allocates a box.
/// </summary>
internal delegate void ObjectPairSetter(object instance, object first, object second);
internal delegate void NullableShortSetterA(object instance, System.Nullable<short> value);
internal delegate void ObjectNullableShortSetter(object instance, System.Nullable<short> value);
internal delegate void ObjectBoolSetter2(object instance, bool value);
/// <summary>
/// A plain bool converts implicitly to Nullable&lt;bool&gt;, so either can be passed, while the
/// reverse cast throws InvalidOperationException when the value is null.
/// </summary>
internal delegate void NullableBoolSetter2(object instance, System.Nullable<bool> value);
internal delegate void StringSetterObject(object instance, string value);
internal delegate void NullableBoolSetterB(object instance, System.Nullable<bool> value);
internal delegate void NullableBoolSetterC(object instance, System.Nullable<bool> value);
internal delegate void ObjectStringSetterB(object instance, string value);
internal delegate void BoolSetterObj(object instance, bool value);
/// <summary>
/// Because value is passed by ref, the caller must assign it before the call, and the target can
/// replace the caller's string.
/// </summary>
internal delegate void RefStringSetter(object instance, string key, ref string value);
internal delegate void NullableBoolSetterD(object instance, System.Nullable<bool> value);
internal delegate void StringSetterB(object instance, string value);
internal delegate void NullableShortSetterC(object instance, System.Nullable<short> value);
/// <summary>
/// A null string and an empty string are different arguments, though string.IsNullOrEmpty treats
/// both as empty.
/// </summary>
internal delegate void StringSetterC(object instance, string value);
internal delegate void NullableShortSetterD(object instance, System.Nullable<short> value);
internal delegate void NullableShortSetterE(object instance, System.Nullable<short> value);
internal delegate void NullableBoolSetterE(object instance, System.Nullable<bool> value);
internal delegate void NullableBoolSetterF(object instance, System.Nullable<bool> value);
internal delegate void StringSetterD(object instance, string value);
/// <summary>
/// A decimal argument needs an explicit cast to double, and values such as 0.1 have no exact double
/// form.
/// </summary>
internal delegate void DoubleSetter2(object instance, double value);
internal delegate void StringSetterE(object instance, string value);
internal delegate void BoolSetterB(object instance, bool value);
/// <summary>
/// A long argument does not convert implicitly to int, and an explicit cast of 3000000000 wraps to
/// -1294967296 in unchecked code.
/// </summary>
internal delegate void IntSetter(object instance, int value);
internal delegate void StringSetterF(object instance, string value);
internal delegate void LongSetterB(object instance, long value);
internal delegate void InvoiceInfoSetter(object instance, Domain.DTOs.InvoiceCompInfoDTO value);
internal delegate void BoolSetterC(object instance, bool value);
/// <summary>
/// HttpContent comes before the name string, and subclasses such as StringContent also fit the
/// first parameter.
/// </summary>
internal delegate void HttpContentSetter(object instance, System.Net.Http.HttpContent content, string name);
internal delegate void BoolSetterD(object instance, bool value);
/// <summary>
/// Both values are strings, so passing them in the wrong order compiles without any error.
/// </summary>
internal delegate void StringPairSetter2(object instance, string first, string second);
internal delegate void NullableBoolSetterG(object instance, System.Nullable<bool> value);
internal delegate void NullableShortSetterF(object instance, System.Nullable<short> value);
internal delegate void IntSetterB(object instance, int value);
internal delegate void BoolSetterE(object instance, bool value);
internal delegate void NullableBoolSetterH(object instance, System.Nullable<bool> value);
internal delegate void BoolSetterF(object instance, bool value);
internal delegate void StringSetterG(object instance, string value);
internal delegate void NullableShortSetterG(object instance, System.Nullable<short> value);
internal delegate void BoolSetterG(object instance, bool value);
/// <summary>
/// Arrays are references, so the int[] given here and the caller's variable name the same array
/// object.
/// </summary>
internal delegate void IntArraySetter(object instance, int[] value);
/// <summary>
/// With lifted equality, a null Nullable&lt;bool&gt; equals null but not false, so a check such as
/// value == false skips the null case.
/// </summary>
internal delegate void NullableBoolSetterI(object instance, System.Nullable<bool> value);
internal delegate void IntSetterC(object instance, int value);
internal delegate void NullableBoolSetterJ(object instance, System.Nullable<bool> value);
internal delegate void BoolSetterH(object instance, bool value);
internal delegate void StringSetterH(object instance, string value);
internal delegate void IntSetterD(object instance, int value);
internal delegate void DoubleSetterB(object instance, double value);
internal delegate void NullableShortSetterH(object instance, System.Nullable<short> value);
internal delegate void StringSetterI(object instance, string value);
internal delegate void BoolSetterI(object instance, bool value);
internal delegate void StringSetterJ(object instance, string value);
internal delegate void IntSetterE(object instance, int value);
internal delegate void NullableShortSetterI(object instance, System.Nullable<short> value);
internal delegate void NullableBoolSetterK(object instance, System.Nullable<bool> value);
internal delegate void StringSetterK(object instance, string value);
internal delegate void StringSetterL(object instance, string value);
/// <summary>
/// A null byte[] and an empty one differ: Length on the empty array is 0, while Length on null
/// throws NullReferenceException.
/// </summary>
internal delegate void ByteArraySetter(object instance, byte[] value);
internal delegate void StringSetterM(object instance, string value);
internal delegate void IntSetterF(object instance, int value);
internal delegate void NullableBoolSetterL(object instance, System.Nullable<bool> value);
internal delegate void NullableBoolSetterM(object instance, System.Nullable<bool> value);
internal delegate void BoolSetterJ(object instance, bool value);
internal delegate void NullableBoolSetterN(object instance, System.Nullable<bool> value);
internal delegate void DoubleSetterC(object instance, double value);
internal delegate void BoolSetterK(object instance, bool value);
/// <summary>
/// Nullable&lt;DateTime&gt; lets null stand apart from default(DateTime), which equals
/// DateTime.MinValue.
/// </summary>
internal delegate void NullableDateTimeSetter(object instance, System.Nullable<System.DateTime> value);
internal delegate void NullableBoolSetterO(object instance, System.Nullable<bool> value);
internal delegate void StringSetterN(object instance, string value);
internal delegate void IntSetterG(object instance, int value);
internal delegate void StringSetterO(object instance, string value);
internal delegate void NullableBoolSetterP(object instance, System.Nullable<bool> value);
internal delegate void BoolSetterL(object instance, bool value);
internal delegate void NullableShortSetterJ(object instance, System.Nullable<short> value);
internal delegate void NullableShortSetterK(object instance, System.Nullable<short> value);
internal delegate void StringSetterP(object instance, string value);
internal delegate void StringSetterQ(object instance, string value);
internal delegate void StringSetterR(object instance, string value);
internal delegate void StringSetterS(object instance, string value);
internal delegate void NullableBoolSetterQ(object instance, System.Nullable<bool> value);
/// <summary>
/// A DateTime passes its Kind along with its ticks, and nothing in this signature converts between
/// local time and UTC.
/// </summary>
internal delegate void DateTimeSetter(object instance, System.DateTime value);
internal delegate void BoolSetterM(object instance, bool value);
internal delegate void BoolSetterN(object instance, bool value);
internal delegate void StringSetterT(object instance, string value);
internal delegate void IntSetterH(object instance, int value);
/// <summary>
/// Despite its name, StringPairSetterB takes a single string after the object, the same shape as
/// the plain string setters.
/// </summary>
internal delegate void StringPairSetterB(object instance, string value);
internal delegate void BoolSetterO(object instance, bool value);
/// <summary>
/// Newtonsoft.Json.Formatting has two members: None for compact output and Indented for line breaks
/// and indentation.
/// </summary>
internal delegate void FormattingSetter(object instance, Newtonsoft.Json.Formatting value);
internal delegate void NullableShortSetterL(object instance, System.Nullable<short> value);
internal delegate void NullableBoolSetterR(object instance, System.Nullable<bool> value);
internal delegate void BoolSetterP(object instance, bool value);
internal delegate void NullableBoolSetterS(object instance, System.Nullable<bool> value);
internal delegate void StringSetterU(object instance, string value);
/// <summary>
/// A TimeSpan may be negative, e.g. TimeSpan.FromMinutes(-5), and the signature does not rule that
/// out.
/// </summary>
internal delegate void TimeSpanSetter(object instance, System.TimeSpan value);
internal delegate void StringSetterV(object instance, string value);
internal delegate void NullableBoolSetterT(object instance, System.Nullable<bool> value);
internal delegate void NullableBoolSetterU(object instance, System.Nullable<bool> value);
internal delegate void BoolSetterQ(object instance, bool value);
internal delegate void BoolSetterR(object instance, bool value);
internal delegate void IntSetterI(object instance, int value);
internal delegate void StringSetterW(object instance, string value);
internal delegate void StringSetterX(object instance, string value);
internal delegate void StringSetterY(object instance, string value);
internal delegate void StringSetterZ(object instance, string value);
internal delegate void BoolSetterS(object instance, bool value);
internal delegate void BoolSetterT(object instance, bool value);
/// <summary>
/// As with the other nullable setters, a plain int can be passed here through the implicit
/// conversion to Nullable&lt;int&gt;.
/// </summary>
internal delegate void NullableIntSetter(object instance, System.Nullable<int> value);
internal delegate void NullableShortSetterM(object instance, System.Nullable<short> value);
internal delegate void NullableShortSetterN(object instance, System.Nullable<short> value);
internal delegate void BoolSetterU(object instance, bool value);
internal delegate void NullableBoolSetterV(object instance, System.Nullable<bool> value);
internal delegate void BoolSetterV(object instance, bool value);
internal delegate void StringSetterAA(object instance, string value);
/// <summary>
/// This takes a non-nullable short, so null cannot be passed, and an expression such as s + 1 is
/// int and needs a cast back to short.
/// </summary>
internal delegate void ShortSetter(object instance, short value);
internal delegate void NullableBoolSetterW(object instance, System.Nullable<bool> value);
internal delegate void StringSetterAB(object instance, string value);
/// <summary>
/// A DataRow belongs to the DataTable that created it, and adding it to another table's rows throws
/// ArgumentException.
/// </summary>
internal delegate void DataRowSetter(object instance, System.Data.DataRow value);
internal delegate void StringSetterAC(object instance, string value);
internal delegate void NullableBoolSetterX(object instance, System.Nullable<bool> value);
internal delegate void StringSetterAD(object instance, string value);
internal delegate void BoolSetterW(object instance, bool value);
internal delegate void StringSetterAE(object instance, string value);
internal delegate void NullableShortSetterO(object instance, System.Nullable<short> value);
internal delegate void BoolSetterX(object instance, bool value);
/// <summary>
/// Any value of the enum's underlying type can be cast and passed, such as (BCPaperType)999, even
/// if no member has that value.
/// </summary>
internal delegate void BCPaperTypeSetter(object instance, Domain.Enums.BCPaperType value);
internal delegate void BoolSetterY(object instance, bool value);
internal delegate void BoolSetterZ(object instance, bool value);
internal delegate void StringSetterAF(object instance, string value);
internal delegate void BoolSetterAA(object instance, bool value);
internal delegate void NullableBoolSetterY(object instance, System.Nullable<bool> value);
internal delegate void BoolSetterAB(object instance, bool value);
internal delegate void NullableShortSetterP(object instance, System.Nullable<short> value);
internal delegate void NullableBoolSetterZ(object instance, System.Nullable<bool> value);
internal delegate void StringSetterAG(object instance, string value);
internal delegate void StringSetterAH(object instance, string value);
internal delegate void NullableBoolSetterAA(object instance, System.Nullable<bool> value);
internal delegate void NullableBoolSetterAB(object instance, System.Nullable<bool> value);
internal delegate void StringSetterAI(object instance, string value);
internal delegate void IntSetterJ(object instance, int value);
internal delegate void IntSetterK(object instance, int value);
/// <summary>
/// Combining two setters with + gives one delegate that calls both in order, and removing one later
/// with - needs an equal delegate, meaning the same method and target.
/// </summary>
internal delegate void BoolSetterAC(object instance, bool value);
internal delegate void StringSetterAJ(object instance, string value);
internal delegate void StringSetterAK(object instance, string value);
internal delegate void NullableBoolSetterAC(object instance, System.Nullable<bool> value);
internal delegate void StringSetterAL(object instance, string value);
internal delegate void DoubleSetterD(object instance, double value);
internal delegate void StringSetterAM(object instance, string value);
internal delegate void NullableBoolSetterAD(object instance, System.Nullable<bool> value);
/// <summary>
/// The literal 0 converts to any enum type without a cast, so 0 can be passed here even if no
/// member equals it.
/// </summary>
internal delegate void MasterControlTypeSetter(object instance, Domain.Enums.MasterControlType value);
internal delegate void BoolSetterAD(object instance, bool value);
internal delegate void HttpContentSetterB(object instance, System.Net.Http.HttpContent value);
internal delegate void StringSetterAN(object instance, string value);
internal delegate void IntSetterL(object instance, int value);
internal delegate void BoolSetterAE(object instance, bool value);
internal delegate void NullableBoolSetterAE(object instance, System.Nullable<bool> value);
internal delegate void StringSetterAO(object instance, string value);
internal delegate void BoolSetterAF(object instance, bool value);
internal delegate void StringSetterAP(object instance, string value);
internal delegate void NullableShortSetterQ(object instance, System.Nullable<short> value);
internal delegate void StringSetterAQ(object instance, string value);
internal delegate void NullableShortSetterR(object instance, System.Nullable<short> value);
internal delegate void StringSetterAR(object instance, string value);
internal delegate void NullableBoolSetterAF(object instance, System.Nullable<bool> value);
internal delegate void IntSetterM(object instance, int value);
internal delegate void NullableShortSetterS(object instance, System.Nullable<short> value);
internal delegate void BoolSetterAG(object instance, bool value);
internal delegate void IntSetterN(object instance, int value);
internal delegate void NullableBoolSetterAG(object instance, System.Nullable<bool> value);
internal delegate void StringSetterAS(object instance, string value);
/// <summary>
/// Two int setters built from the same method and target compare equal with ==, even as separate
/// delegate instances.
/// </summary>
internal delegate void IntSetterO(object instance, int value);
internal delegate void IntSetterP(object instance, int value);
/// <summary>
/// A double argument may be NaN or infinity, and the signature accepts both, since neither is
/// outside the type's range.
/// </summary>
internal delegate void DoubleSetterE(object instance, double value);
internal delegate void NullableBoolSetterAH(object instance, System.Nullable<bool> value);
internal delegate void BoolSetterAH(object instance, bool value);
internal delegate void BoolSetterAI(object instance, bool value);
internal delegate void NullableBoolSetterAI(object instance, System.Nullable<bool> value);
internal delegate void HttpContentSetterC(object instance, System.Net.Http.HttpContent value);
internal delegate void StringSetterAT(object instance, string value);
internal delegate void BoolSetterAJ(object instance, bool value);
internal delegate void NullableBoolSetterAJ(object instance, System.Nullable<bool> value);
internal delegate void BoolSetterAK(object instance, bool value);
internal delegate void StringSetterAU(object instance, string value);
internal delegate void IntSetterQ(object instance, int value);
/// <summary>
/// Invoking any of these setters runs the target synchronously, and an exception it throws reaches
/// the caller before any later statement runs.
/// </summary>
internal delegate void IntSetterR(object instance, int value);
