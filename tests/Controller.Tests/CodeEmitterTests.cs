/*
 * Runs CodeEmitter emit steps by name and checks what they leave on the operand stack. The helpers
 * read the private operands field, build nested operand classes with Activator, and call the
 * stack's own Push and Pop, so each test can seed the stack or byte source, run one step and
 * inspect the result. Since every member is looked up by a string, renaming a private member fails
 * these tests at run time, not at compile time.
 */
using System;
using System.Reflection;
using Xunit;

namespace Controller.Tests
{
    /// <summary>
    /// CodeEmitter's emit steps and operands are private, so they are reached by reflection.
    /// </summary>
    public class CodeEmitterTests
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static object Field(object target, string name) => target.GetType().GetField(name, Any).GetValue(target);

        /// <summary>
        /// Activator picks the constructor by the boxed argument's exact type, so UInt64Value needs
        /// a ulong such as 7UL and SByteValue an sbyte; a plain int would find no matching
        /// constructor.
        /// </summary>
        private static object Operand(string type, object value) =>
            Activator.CreateInstance(typeof(CodeEmitter).GetNestedType(type, BindingFlags.NonPublic), value);

        /// <summary>
        /// Steps are invoked with no arguments, so they must be parameterless instance methods.
        /// </summary>
        private static void Emit(CodeEmitter emitter, string step) =>
            typeof(CodeEmitter).GetMethod(step, Any).Invoke(emitter, null);

        /// <summary>
        /// The field is readonly, so every call returns the same stack instance.
        /// </summary>
        private static object Stack(CodeEmitter emitter) => Field(emitter, "operands");

        private static void Push(CodeEmitter emitter, object operand) =>
            Stack(emitter).GetType().GetMethod("Push").Invoke(Stack(emitter), new[] { operand });

        private static object Pop(CodeEmitter emitter) =>
            Stack(emitter).GetType().GetMethod("Pop").Invoke(Stack(emitter), null);

        [Fact]
        public void EmitOptionalPairAnd_ReplacesTheTopTwoOperandsWithTheirBitwiseAnd()
        {
            var emitter = new CodeEmitter();
            // Pushed bottom to top as 7, 0x1F0F, then -16; the step only consumes the top two, so
            // 7 must still be there afterwards.
            Push(emitter, Operand("UInt64Value", 7UL));
            Push(emitter, Operand("UInt64Value", 0x1F0FUL));
            Push(emitter, Operand("SByteValue", (sbyte)-16));

            Emit(emitter, "EmitOptionalPairAnd");

            // (sbyte)-16 sign-extends to 0xFF...F0, so the AND keeps 0x1F00; 7 stays below.
            Assert.Equal(0x1F00UL, Field(Pop(emitter), "Value"));
            Assert.Equal(7UL, Field(Pop(emitter), "Value"));
        }

        [Fact]
        public void EmitSByteConstant_PushesTheNextSourceByteAsSByte()
        {
            var emitter = new CodeEmitter();
            Type block = typeof(CodeEmitter).GetNestedType("ByteBlock", BindingFlags.NonPublic);
            // The byte source must be in place before the step runs; its read position starts at
            // 0, so the first call reads 0xFF.
            typeof(CodeEmitter).GetField("valueSource", Any)
                .SetValue(emitter, Activator.CreateInstance(block, new object[] { new byte[] { 0xFF, 0x05 } }));

            Emit(emitter, "EmitSByteConstant");
            Emit(emitter, "EmitSByteConstant");

            // The second byte pushed last comes off first, then 0xFF, which read as an sbyte is
            // -1.
            Assert.Equal((sbyte)5, Field(Pop(emitter), "Value"));
            Assert.Equal((sbyte)-1, Field(Pop(emitter), "Value"));
        }
    }
}
