/*
 * Drives MessageProcessor handles through Handle.FromTypedObject and two static multiply
 * operations on IntMessage. The Multiply helper wraps both ints as handles, invokes the named
 * method and unpacks the returned payload into its value and overflow code, so each case is a
 * single tuple comparison. The last test checks which holder class FromTypedObject picks for a
 * type and how holders convert values on SetValue and keep copies apart.
 */
using System;
using System.Reflection;
using Xunit;

namespace Controller.Tests
{
    /// <summary>
    /// MessageProcessor's handles are private nested classes, so they are reached by reflection.
    /// </summary>
    public class MessageProcessorTests
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;

        private static Type Nested(string name) => typeof(MessageProcessor).GetNestedType(name, BindingFlags.NonPublic);

        /// <summary>
        /// FromTypedObject is static, so it is invoked with a null target.
        /// </summary>
        private static object FromTyped(object value, Type type) =>
            Nested("Handle").GetMethod("FromTypedObject", Any).Invoke(null, new[] { value, type });

        private static object Call(object target, string method, params object[] args) =>
            target.GetType().GetMethod(method, Any).Invoke(target, args);

        /// <summary>
        /// The overflow code is read as a public field of the returned payload, and the value
        /// through its GetValue.
        /// </summary>
        private static (int Value, int Code) Multiply(string method, int left, int right)
        {
            object payload = Nested("IntMessage").GetMethod(method, Any)
                .Invoke(null, new[] { FromTyped(left, typeof(int)), FromTyped(right, typeof(int)) });
            return ((int)Call(payload, "GetValue"), (int)payload.GetType().GetField("OverflowCode").GetValue(payload));
        }

        [Fact]
        public void UnsignedMultiply_ReadsNegativeOperandsAsTheirBitsAndFlagsOverflow()
        {
            Assert.Equal((12, 0), Multiply("Multiply", 3, 4));
            // 65536 times 65536 is 2 to the 32nd, one beyond the unsigned 32-bit range, so the
            // value wraps to 0 and a nonzero code is attached.
            Assert.Equal((0, -1593538218), Multiply("Multiply", 65536, 65536));
            // -1 is read as 4294967295, so its product with 2 overflows 32 bits.
            Assert.Equal((-2, -1593538218), Multiply("Multiply", -1, 2));
        }

        [Fact]
        public void SignedMultiply_FlagsOnlyProductsOutsideInt()
        {
            // -3 times 4 fits in an int, so the code stays 0.
            Assert.Equal((-12, 0), Multiply("MultiplyLong", -3, 4));
            // 65536 times 32768 is 2147483648, one above int.MaxValue, so it wraps to int.MinValue
            // and is flagged with a code different from the unsigned one.
            Assert.Equal((int.MinValue, -1492350703), Multiply("MultiplyLong", 65536, 32768));
        }

        [Fact]
        public void FromTypedObject_PicksTheHolderByTypeAndHoldersConvertOnSet()
        {
            // The type argument chooses the holder: an int 1 with an enum type becomes an
            // EnumValue holding Monday.
            object day = FromTyped(1, typeof(DayOfWeek));
            Assert.Equal("EnumValue", day.GetType().Name);
            Assert.Equal(DayOfWeek.Monday, Call(day, "GetValue"));
            Call(day, "SetValue", 5);
            Assert.Equal(DayOfWeek.Friday, Call(day, "GetValue"));

            // The string "7" is converted at creation, since both the holder and its copy later
            // read back int 7.
            object number = FromTyped("7", typeof(int));
            Assert.Equal("IntMessage", number.GetType().Name);
            // The copy is taken before the set, so it must keep 7 while the original moves to 9.
            object copy = Call(number, "Copy");
            Call(number, "SetValue", 9L);
            Assert.Equal(9, Call(number, "GetValue"));
            Assert.Equal(7, Call(copy, "GetValue"));

            object flag = FromTyped(true, typeof(bool));
            // Convert.ChangeType turns int 0 into false for a bool holder.
            Call(flag, "SetValue", 0);
            Assert.Equal(false, Call(flag, "GetValue"));

            // decimal maps to StructValue and string to ObjectValue2, each checked by class name.
            Assert.Equal("StructValue", FromTyped(1.5m, typeof(decimal)).GetType().Name);
            Assert.Equal("ObjectValue2", FromTyped("text", typeof(string)).GetType().Name);
        }
    }
}
