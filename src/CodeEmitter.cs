public partial class CodeEmitter
{
    private void EmitOptionalPairAnd()
    {
        Operand b = null;
        uint c = 1u;
        Operand d = null;
        // With c = 1 the left side is 0 and the right is nonzero, so this always runs.
        if ((0u ^ c % c) != (c | 4013103290u))
        {
            // d is taken first, but b, taken second, is passed first.
            d = akly.GetRoot();
            b = akly.GetRoot();
        }
        akly.Register(IntValue.AndUInt64Pair(b, d));
    }

    private void EmitSByteConstant()
    {
        byte b = 0;
        int c = -1052927477;
    
        if (c - 436662679 >>> -~(c - 925069486) != ~~c >>> (732345120 & c) - c)
        {
            b = valueSource.ReadNextByte();
        }
        akly.Register(new SByteValue((sbyte)b));
    }
}
