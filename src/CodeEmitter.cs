public partial class CodeEmitter
{
    private void EmitOptionalPairAnd()
    {
        // The right operand was pushed last, so it pops first; left lies beneath it and must pop
        // second.
        Operand right = operands.Pop();
        Operand left = operands.Pop();
        operands.Push(IntValue.AndUInt64Pair(left, right));
    }

    private void EmitSByteConstant()
    {
        operands.Push(new SByteValue((sbyte)valueSource.ReadNextByte()));
    }
}
