/*
 * Wraps typed runtime values in Handle subclasses and gives the int-backed IntMessage handle its
 * arithmetic. FromTypedObject picks a wrapper from the requested System.Type, converting the value
 * to that primitive first, so later code can read it through the Handle conversion methods. Those
 * methods default to System.Convert on the boxed GetValue() result, and IntMessage overrides
 * several to read rawValue directly. Its multiply helpers return a CompositePayload that pairs the
 * truncated 32-bit result with an int code that is zero when the product fits and a
 * method-specific nonzero constant when it does not.
 */
using System;

public partial class MessageProcessor
{
    private abstract partial class Handle
    {
        public static readonly System.Reflection.MethodInfo PointerMethod;
        public static readonly int PointerMethodToken;
        public abstract object GetValue();
        public abstract MessageProcessor.Handle Copy();
        public abstract void SetValue(object newValue);
        /// <summary>
        /// Goes through the boxed value and Convert, so a negative number such as -1 makes Convert
        /// throw OverflowException unless a subclass overrides this.
        /// </summary>
        public virtual ulong AsUInt64()
        {
            return System.Convert.ToUInt64(GetValue());
        }
        public static unsafe MessageProcessor.Handle FromTypedObject(object value, System.Type type)
        {
            // Enums must be caught before the TypeCode switch, because GetTypeCode reports an
            // enum's underlying integral code and would otherwise send it to a plain integer
            // wrapper.
            if (type.IsEnum)
            {
                if (!(value is System.Enum))
                {
                    // A raw integral value such as 2 is turned into the matching member of the
                    // enum type, so EnumValue always receives a boxed enum.
                    value = System.Enum.ToObject(type, value);
                }
                return new MessageProcessor.EnumValue(value);
            }
            // Each case converts before wrapping, and Convert throws for values out of range:
            // asking for Byte with 300 raises OverflowException.
            switch (System.Type.GetTypeCode(type))
            {
                case System.TypeCode.Boolean:
                    return new MessageProcessor.BoolValue(System.Convert.ToBoolean(value));
                case System.TypeCode.Char:
                    return new MessageProcessor.CharValue(System.Convert.ToChar(value));
                case System.TypeCode.SByte:
                    return new MessageProcessor.SByteMessage(System.Convert.ToSByte(value));
                case System.TypeCode.Byte:
                    return new MessageProcessor.ByteMessage(System.Convert.ToByte(value));
                case System.TypeCode.Int16:
                    return new MessageProcessor.Int16Value(System.Convert.ToInt16(value));
                case System.TypeCode.UInt16:
                    return new MessageProcessor.UShortValue(System.Convert.ToUInt16(value));
                case System.TypeCode.Int32:
                    return new MessageProcessor.IntMessage(System.Convert.ToInt32(value));
                case System.TypeCode.UInt32:
                    return new MessageProcessor.UInt32Value(System.Convert.ToUInt32(value));
                case System.TypeCode.Int64:
                    return new MessageProcessor.LongMessage(System.Convert.ToInt64(value));
                case System.TypeCode.UInt64:
                    return new MessageProcessor.UInt64Value(System.Convert.ToUInt64(value));
                case System.TypeCode.Single:
                    return new MessageProcessor.FloatMessage(System.Convert.ToSingle(value));
                case System.TypeCode.Double:
                    return new MessageProcessor.DoubleValue(System.Convert.ToDouble(value));
            }
            // IntPtr and UIntPtr report TypeCode.Object and are value types, so these checks must
            // come before the IsValueType test or they would become StructValue.
            if (type == typeof(System.IntPtr))
            {
                return new MessageProcessor.BinaryOperationFactory((System.IntPtr)value);
            }
            if (type == typeof(System.UIntPtr))
            {
                return new MessageProcessor.NativePointerValue((System.UIntPtr)value);
            }
            // Decimal and DateTime also land here, since the switch has no case for their type
            // codes.
            if (type.IsValueType)
            {
                return new MessageProcessor.StructValue(type, value);
            }
            // Pointer types are not value types, so they reach this test; Pointer.Unbox yields the
            // raw address, which is wrapped the same way as an IntPtr.
            if (type.IsPointer)
            {
                return new MessageProcessor.BinaryOperationFactory(new System.IntPtr(System.Reflection.Pointer.Unbox(value)));
            }
            if (type == typeof(MessageProcessor.PointerValue))
            {
                return new MessageProcessor.PointerValue((System.IntPtr)value);
            }
            if (type == typeof(MessageProcessor.HandleValue))
            {
                return new MessageProcessor.HandleValue((System.IntPtr)value);
            }
            if (type == typeof(MessageProcessor.ObjectValue))
            {
                return new MessageProcessor.ObjectValue(value);
            }
            if (type == typeof(MessageProcessor.NodeHolder))
            {
                return new MessageProcessor.NodeHolder(value);
            }
            // Anything not matched above, including strings and other reference types, falls back
            // to this wrapper.
            return new MessageProcessor.ObjectValue2(value);
        }
        public virtual float AsSingle()
        {
            return System.Convert.ToSingle(GetValue());
        }
        public virtual uint ToUInt32()
        {
            return System.Convert.ToUInt32(GetValue());
        }
        public virtual int ToInt32()
        {
            return System.Convert.ToInt32(GetValue());
        }
        public virtual double ToDouble()
        {
            return System.Convert.ToDouble(GetValue());
        }
        public virtual bool ToBoolean()
        {
            return System.Convert.ToBoolean(GetValue());
        }
        public virtual short ToInt16()
        {
            return System.Convert.ToInt16(GetValue());
        }
    }
    private sealed partial class IntMessage : MessageProcessor.NativeHandleBase
    {
        /// <summary>
        /// Both operands widen to ulong, and (2^32-1)^2 still fits there, so the product never
        /// wraps; comparing it with its uint truncation shows whether 32 bits suffice. For 65536 *
        /// 65536 = 2^32, the truncation is 0, so the stored IntMessage holds 0 and the code is
        /// nonzero.
        /// </summary>
        public static MessageProcessor.Handle Multiply(MessageProcessor.Handle left, MessageProcessor.Handle right)
        {
            ulong first = left.ToUInt32();
            ulong second = right.ToUInt32();
            ulong product = first * second;
            return new MessageProcessor.CompositePayload(new MessageProcessor.IntMessage((int)product), product != (uint)product ? -1593538218 : 0);
        }
        /// <summary>
        /// Works the same way as Multiply and differs only in the constant it reports on overflow.
        /// </summary>
        public static MessageProcessor.Handle MultiplyByUInt64(MessageProcessor.Handle left, MessageProcessor.Handle right)
        {
            ulong first = left.ToUInt32();
            ulong second = right.ToUInt32();
            ulong product = first * second;
            return new MessageProcessor.CompositePayload(new MessageProcessor.IntMessage((int)product), product != (uint)product ? -2009986550 : 0);
        }
        /// <summary>
        /// Every int converts to double exactly, so no rounding happens here.
        /// </summary>
        public override double ToDouble()
        {
            return rawValue;
        }
        /// <summary>
        /// Works the same way as Multiply and differs only in its overflow constant.
        /// </summary>
        public static MessageProcessor.Handle MultiplyUnsigned(MessageProcessor.Handle left, MessageProcessor.Handle right)
        {
            ulong first = left.ToUInt32();
            ulong second = right.ToUInt32();
            ulong product = first * second;
            return new MessageProcessor.CompositePayload(new MessageProcessor.IntMessage((int)product), product != (uint)product ? -998211063 : 0);
        }
        /// <summary>
        /// Signed variant: the int operands widen to long and the check compares against the int
        /// truncation. For 50000 * 50000 = 2,500,000,000, which exceeds int.MaxValue, the stored
        /// value becomes -1,794,967,296 and the code is nonzero.
        /// </summary>
        public static MessageProcessor.Handle MultiplyLong(MessageProcessor.Handle left, MessageProcessor.Handle right)
        {
            long first = left.ToInt32();
            long second = right.ToInt32();
            long product = first * second;
            return new MessageProcessor.CompositePayload(new MessageProcessor.IntMessage((int)product), product != (int)product ? -1492350703 : 0);
        }
        /// <summary>
        /// Any nonzero value, negative ones included, reads as true.
        /// </summary>
        public override bool ToBoolean()
        {
            return rawValue != 0;
        }
        /// <summary>
        /// Integer division truncates toward zero, so -7 / 2 gives -3; a zero divisor raises
        /// DivideByZeroException, and no overflow code is attached here.
        /// </summary>
        public static MessageProcessor.Handle Divide(MessageProcessor.Handle left, MessageProcessor.Handle right)
        {
            int dividend = left.ToInt32();
            int divisor = right.ToInt32();
            return new MessageProcessor.IntMessage(dividend / divisor);
        }
        /// <summary>
        /// The cast keeps only the low 16 bits, so 70000 becomes 4464.
        /// </summary>
        public override short ToInt16()
        {
            return (short)rawValue;
        }
        /// <summary>
        /// Returns a separate handle holding the same value, so later SetValue calls on either
        /// handle leave the other untouched.
        /// </summary>
        public override MessageProcessor.Handle Copy()
        {
            return new MessageProcessor.IntMessage(rawValue);
        }
        /// <summary>
        /// Works the same way as Multiply and differs only in its overflow constant.
        /// </summary>
        public static MessageProcessor.Handle MultiplyUnchecked(MessageProcessor.Handle left, MessageProcessor.Handle right)
        {
            ulong first = left.ToUInt32();
            ulong second = right.ToUInt32();
            ulong product = first * second;
            return new MessageProcessor.CompositePayload(new MessageProcessor.IntMessage((int)product), product != (uint)product ? -272893932 : 0);
        }
        /// <summary>
        /// Works the same way as Multiply, but its overflow constant is positive.
        /// </summary>
        public static MessageProcessor.Handle MultiplyWide(MessageProcessor.Handle left, MessageProcessor.Handle right)
        {
            ulong first = left.ToUInt32();
            ulong second = right.ToUInt32();
            ulong product = first * second;
            return new MessageProcessor.CompositePayload(new MessageProcessor.IntMessage((int)product), product != (uint)product ? 1486522276 : 0);
        }
        /// <summary>
        /// Works the same way as MultiplyLong and differs only in its overflow constant.
        /// </summary>
        public static MessageProcessor.Handle MultiplySigned(MessageProcessor.Handle left, MessageProcessor.Handle right)
        {
            long first = left.ToInt32();
            long second = right.ToInt32();
            long product = first * second;
            return new MessageProcessor.CompositePayload(new MessageProcessor.IntMessage((int)product), product != (int)product ? -1962064802 : 0);
        }
        /// <summary>
        /// Negative values sign-extend, so -1 becomes 18446744073709551615 instead of throwing as
        /// the base Convert path would.
        /// </summary>
        public override ulong AsUInt64()
        {
            return (ulong)rawValue;
        }
        /// <summary>
        /// Works the same way as Multiply and differs only in its overflow constant.
        /// </summary>
        public static MessageProcessor.Handle MultiplyUInt32(MessageProcessor.Handle left, MessageProcessor.Handle right)
        {
            ulong first = left.ToUInt32();
            ulong second = right.ToUInt32();
            ulong product = first * second;
            return new MessageProcessor.CompositePayload(new MessageProcessor.IntMessage((int)product), product != (uint)product ? -970734331 : 0);
        }
        public IntMessage(int value)
        {
            rawValue = value;
        }
    }
}
