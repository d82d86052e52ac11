using System;

public partial class CodeEmitter {
    private sealed partial class UInt64Value : Operand {
        public override void SetValue(object value) {
            // Stored operands convert through their own method, not Convert.
            var operand = value as Operand;
            if (operand != null) {
                Value = operand.ToUInt642();
            }
            else {
                // Null becomes 0; negative or out-of-range numbers throw OverflowException.
                Value = Convert.ToUInt64(value);
            }
        }
        public UInt64Value(ulong value) {
            Value = value;
        }
    }
    private sealed partial class ByteBlock {
        private int _size;
        private byte[] _bytes;
    }
}
