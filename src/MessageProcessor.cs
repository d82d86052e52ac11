public partial class MessageProcessor
{
    /// <summary>
    /// Keeps its value as an int: GetValue returns the boxed int, and SetValue goes through
    /// Convert.ToInt32, which throws OverflowException for values outside the int range and rounds
    /// a double to the nearest integer, ties to even.
    /// </summary>
    private abstract class NativeHandleBase : MessageProcessor.Handle
    {
        protected int rawValue;
        public override object GetValue()
        {
            return rawValue;
        }
        public override void SetValue(object newValue)
        {
            rawValue = System.Convert.ToInt32(newValue);
        }
        public override uint ToUInt32()
        {
            // The bits of the int read as unsigned, so -1 becomes 4294967295.
            return unchecked((uint)rawValue);
        }
    }
    /// <summary>
    /// Holds one value of type T. A new value that is not a T yet is converted with
    /// Convert.ChangeType, and Copy gives a new holder of the same class and value.
    /// </summary>
    private abstract class ValueHandle<T> : MessageProcessor.Handle
    {
        protected T value;
        protected ValueHandle(T value)
        {
            this.value = value;
        }
        public override object GetValue()
        {
            return value;
        }
        public override void SetValue(object newValue)
        {
            // A value that is already a T is stored as is; any other goes through
            // Convert.ChangeType, so a long 9 stored into an int holder becomes 9, and a value
            // that is not IConvertible throws InvalidCastException.
            value = newValue is T typed ? typed : (T)System.Convert.ChangeType(newValue, typeof(T));
        }
        public override MessageProcessor.Handle Copy()
        {
            // MemberwiseClone copies the field directly, so a holder of a value type gets its own
            // copy, while object holders share the same referenced object with the copy.
            return (MessageProcessor.Handle)MemberwiseClone();
        }
    }
    private sealed class EnumValue : MessageProcessor.ValueHandle<object>
    {
        public EnumValue(object value) : base(value) { }
        public override void SetValue(object newValue)
        {
            // The target enum type comes from the value currently held, so the holder must already
            // contain an enum; an integer with no named member is still accepted as an unnamed
            // value of that enum, and a string throws ArgumentException.
            value = System.Enum.ToObject(value.GetType(), newValue);
        }
    }
    /// <summary>
    /// This and the following one-line holders only fix T; getting, setting and copying all come
    /// from ValueHandle&lt;T&gt;.
    /// </summary>
    private sealed class BoolValue : MessageProcessor.ValueHandle<bool>
    {
        public BoolValue(bool value) : base(value) { }
    }
    private sealed class CharValue : MessageProcessor.ValueHandle<char>
    {
        public CharValue(char value) : base(value) { }
    }
    private sealed class SByteMessage : MessageProcessor.ValueHandle<sbyte>
    {
        public SByteMessage(sbyte value) : base(value) { }
    }
    private sealed class ByteMessage : MessageProcessor.ValueHandle<byte>
    {
        public ByteMessage(byte value) : base(value) { }
    }
    private sealed class Int16Value : MessageProcessor.ValueHandle<short>
    {
        public Int16Value(short value) : base(value) { }
    }
    private sealed class UShortValue : MessageProcessor.ValueHandle<ushort>
    {
        public UShortValue(ushort value) : base(value) { }
    }
    private sealed class UInt32Value : MessageProcessor.ValueHandle<uint>
    {
        public UInt32Value(uint value) : base(value) { }
    }
    private sealed class LongMessage : MessageProcessor.ValueHandle<long>
    {
        public LongMessage(long value) : base(value) { }
    }
    private sealed class UInt64Value : MessageProcessor.ValueHandle<ulong>
    {
        public UInt64Value(ulong value) : base(value) { }
    }
    private sealed class FloatMessage : MessageProcessor.ValueHandle<float>
    {
        public FloatMessage(float value) : base(value) { }
    }
    private sealed class DoubleValue : MessageProcessor.ValueHandle<double>
    {
        public DoubleValue(double value) : base(value) { }
    }
    /// <summary>
    /// Like the other IntPtr and UIntPtr holders, only a value already of that exact type can be
    /// set, because these types are not IConvertible and Convert.ChangeType throws
    /// InvalidCastException for anything else.
    /// </summary>
    private sealed class BinaryOperationFactory : MessageProcessor.ValueHandle<System.IntPtr>
    {
        public BinaryOperationFactory(System.IntPtr value) : base(value) { }
    }
    private sealed class NativePointerValue : MessageProcessor.ValueHandle<System.UIntPtr>
    {
        public NativePointerValue(System.UIntPtr value) : base(value) { }
    }
    private sealed class StructValue : MessageProcessor.ValueHandle<object>
    {
        /// <summary>
        /// T is object here, so the real target type is kept separately and used by SetValue.
        /// </summary>
        private readonly System.Type type;
        public StructValue(System.Type type, object value) : base(value)
        {
            this.type = type;
        }
        public override void SetValue(object newValue)
        {
            // Converts every new value to the stored type, so setting int 2 on a decimal holder
            // stores 2m; a value already of that type is returned unchanged by ChangeType.
            value = System.Convert.ChangeType(newValue, type);
        }
    }
    private sealed class PointerValue : MessageProcessor.ValueHandle<System.IntPtr>
    {
        public PointerValue(System.IntPtr value) : base(value) { }
    }
    private sealed class HandleValue : MessageProcessor.ValueHandle<System.IntPtr>
    {
        public HandleValue(System.IntPtr value) : base(value) { }
    }
    private sealed class ObjectValue : MessageProcessor.ValueHandle<object>
    {
        /// <summary>
        /// With T as object every non-null value passes the type test in SetValue and is stored
        /// without conversion.
        /// </summary>
        public ObjectValue(object value) : base(value) { }
    }
    private sealed class NodeHolder : MessageProcessor.ValueHandle<object>
    {
        public NodeHolder(object value) : base(value) { }
    }
    private sealed class ObjectValue2 : MessageProcessor.ValueHandle<object>
    {
        public ObjectValue2(object value) : base(value) { }
    }
    /// <summary>
    /// A result handle with the overflow code that the operation attached; 0 means no overflow.
    /// The value itself is read and written through the result.
    /// </summary>
    private sealed class CompositePayload : MessageProcessor.Handle
    {
        /// <summary>
        /// The field cannot be reassigned, but the handle it refers to still changes through
        /// SetValue.
        /// </summary>
        public readonly MessageProcessor.Handle Result;
        public readonly int OverflowCode;
        public CompositePayload(MessageProcessor.Handle result, int overflowCode)
        {
            Result = result;
            OverflowCode = overflowCode;
        }
        public override object GetValue()
        {
            return Result.GetValue();
        }
        public override void SetValue(object newValue)
        {
            Result.SetValue(newValue);
        }
        public override MessageProcessor.Handle Copy()
        {
            // Copies the inner result as well, so changing the copy's value never touches the
            // original's result handle; the overflow code carries over unchanged.
            return new MessageProcessor.CompositePayload(Result.Copy(), OverflowCode);
        }
    }
}
