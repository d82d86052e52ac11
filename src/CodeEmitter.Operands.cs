/*
 * Operands for CodeEmitter: every Operand holds one value and can be read as a ulong, which lets
 * operands of different widths be combined. OperandStack is a plain last-in first-out stack that
 * emit steps pop from and push to. ByteBlock hands out bytes of an array one at a time from the
 * start, and valueSource is where emit steps take constant bytes from, so it must be assigned
 * before such a step runs. IntValue.AndUInt64Pair builds a new UInt64Value from the bitwise AND of
 * two operands' 64-bit views.
 */
using System;
using System.Collections.Generic;

public partial class CodeEmitter {
    private readonly OperandStack operands = new OperandStack();
    /// <summary>
    /// Null until assigned; a step that reads constant bytes needs it set first.
    /// </summary>
    private ByteBlock valueSource;

    private abstract class Operand {
        public abstract void SetValue(object value);
        /// <summary>
        /// Common 64-bit view used when operands of different kinds are combined.
        /// </summary>
        public abstract ulong ToUInt64();
    }
    private sealed partial class UInt64Value : Operand {
        public ulong Value;
        public override void SetValue(object value) {
            // Stored operands convert through their own method, not Convert.
            var operand = value as Operand;
            if (operand != null) {
                Value = operand.ToUInt64();
            }
            else {
                // Null becomes 0; negative or out-of-range numbers throw OverflowException.
                Value = Convert.ToUInt64(value);
            }
        }
        public override ulong ToUInt64() {
            return Value;
        }
        public UInt64Value(ulong value) {
            Value = value;
        }
    }
    private sealed class SByteValue : Operand {
        public sbyte Value;
        public override void SetValue(object value) {
            // Convert.ToSByte throws OverflowException for numbers outside -128 to 127.
            Value = Convert.ToSByte(value);
        }
        public override ulong ToUInt64() {
            // Sign-extended, so -1 reads as 18446744073709551615.
            return unchecked((ulong)Value);
        }
        public SByteValue(sbyte value) {
            Value = value;
        }
    }
    private static class IntValue {
        public static Operand AndUInt64Pair(Operand left, Operand right) {
            // Always returns a new UInt64Value and leaves both inputs unchanged; for example 7 AND
            // a sign-extended sbyte -16 gives 0, since the low four bits of -16 are all zero.
            return new UInt64Value(left.ToUInt64() & right.ToUInt64());
        }
    }
    private sealed class OperandStack {
        private readonly Stack<Operand> _items = new Stack<Operand>();
        public Operand Pop() {
            // Stack<T>.Pop throws InvalidOperationException when the stack is empty.
            return _items.Pop();
        }
        public void Push(Operand operand) {
            _items.Push(operand);
        }
    }
    private sealed partial class ByteBlock {
        private int _size;
        private byte[] _bytes;
        private int _position;
        public ByteBlock(byte[] bytes) {
            _bytes = bytes;
        }
        public byte ReadNextByte() {
            // Reads the byte at the current position and then advances it, starting at 0; reading
            // past the end of the array throws IndexOutOfRangeException.
            return _bytes[_position++];
        }
    }
}
