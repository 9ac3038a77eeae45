/*
 * Defines [Preserve]-marked static stubs that keep certain UnityEngine.Object operators, and
 * StaticFunctionInvoker types closed over their signatures, in the built player. Each stub names
 * one operator (equality, inequality or the implicit conversion to bool) by calling it directly on
 * default (null) operands. It then builds a StaticFunctionInvoker with matching type arguments and
 * calls Invoke on it twice, so the closed generic invoker type and both referenced Invoke
 * overloads reach the ahead-of-time compiler. Stubs share no state, need no call order, return
 * nothing, and stubs of one operator kind differ only in the prefix of their method name.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this stub through Unity's managed code stripping, although no code in
        /// this class calls it. If the stub were stripped, the operator and invoker references in
        /// its body would be removed with it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            // default of a reference type is null, so both operands are null and the stub needs no
            // live scene object. The global:: qualifier on the right pins the root UnityEngine
            // namespace from inside this nested namespace.
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            // Because left and right are statically typed UnityEngine.Object, != binds to Unity's
            // overloaded operator rather than plain reference comparison. With two nulls it yields
            // false, and the discard drops that value because only the call site matters.
            _ = left != right;

            // The type arguments list the two parameter types first and the bool return type last,
            // matching the operator's signature. This line makes ahead-of-time compilation emit
            // StaticFunctionInvoker closed over exactly those types; the constructor is given
            // null.
            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // The first argument is the target, null because the operator is static, followed by
            // both operands; this references the Invoke overload that takes typed arguments.
            invoker0.Invoke(null, left, right);
            // Passing only the target references a second Invoke overload on the same closed type,
            // so both call paths exist in compiled code.
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Stub for the conversion from UnityEngine.Object to bool. It follows the same three steps
        /// as the comparison stubs: direct use of the operator, construction of the invoker, and
        /// both Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            // The single operand is null by default. Unity's bool conversion returns false for
            // null and for a destroyed object, so here it yields false.
            UnityEngine.Object value = default(global::UnityEngine.Object);
            // An explicit cast still calls the user-defined implicit operator, because implicit
            // conversions also satisfy casts; this is what puts op_Implicit into the compiled
            // code.
            _ = (bool)value;

            // There are only two type arguments: the one Object parameter and the bool result,
            // matching the conversion's single-argument signature.
            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // A null target plus the one operand, mirroring the conversion's arity.
            invoker0.Invoke(null, value);
            // A target-only call on this two-type-argument invoker, matching the target-only call
            // in the comparison stubs.
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub. Its body is identical to the inequality stubs except for the operator
        /// used, so a change to one kind usually has to be made to the other as well.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            // With both operands null, Unity's == returns true; like every other result here, the
            // value is discarded.
            _ = left == right;

            // Equality and inequality share the signature (Object, Object) returning bool, so this
            // is the same closed invoker type as in the inequality stubs.
            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// The body is the same as the first stub's. The prefix in the method name is the only
        /// difference, and nothing in the body depends on it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            // Without this discarded expression only the invoker lines would remain, and this stub
            // would lose its direct reference to op_Inequality.
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Every conversion stub shares this body, so a change to the invocation pattern must be
        /// copied into each one by hand to keep them consistent.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            // The cast result is never stored or branched on, so its value has no effect beyond
            // referencing the operator.
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub; its closed generic arguments and call shapes match the other equality
        /// stubs exactly.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            // Unity's == treats a destroyed object as equal to null, so live operands could
            // compare equal to null here. With default values, both sides are plain null.
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub; its direct result is the negation of the equality stub's, false for two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            // Constructing the invoker is what references the closed generic type. Removing this
            // line would also break both Invoke calls below, which depend on invoker0.
            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub. The operator it reaches is UnityEngine.Object's, the only type the body
        /// mentions, whatever the name prefix says.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            // StaticFunctionInvoker<Object, bool> here is the same instantiation used by every
            // other conversion stub.
            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub. The operands' declared type decides which == is called, so changing that
        /// type would change which operator gets referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub; it keeps the three-step body so the operator and both invoker overloads
        /// stay referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            // invoker0 is local to the stub and unreachable once it returns, so nothing carries
            // over between stubs or between calls.
            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub. It is public, static and parameterless, so it can be invoked without an
        /// instance or arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub; its two locals feed both the direct comparison and the typed Invoke call.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub. The direct != and the invoker reach the operator by different routes:
        /// one through a compiled call, the other through the closed generic invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Each stub carries its own [Preserve], so a new stub added without the attribute is not
        /// protected by the attributes on its neighbours.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub. Its invoker line repeats an instantiation already named earlier, which
        /// still compiles to the single closed type shared by all of them.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub; the cast on a null default gives false, as in every conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub; the direct == call and the typed Invoke receive the same two null locals.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub; its single local feeds both the cast and the one-operand Invoke call.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            _ = (bool)value;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left == right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            _ = left != right;

            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Conversion stub. As in the others, [Preserve] applies only to the method that directly
        /// follows it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            UnityEngine.Object value = default(global::UnityEngine.Object);
            // Casting the null default gives false, and the discard keeps the call without using
            // its value.
            _ = (bool)value;

            // This is the same two-type-argument closed invoker as in the other conversion stubs.
            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, value);
            invoker0.Invoke(null);

        }
        /// <summary>
        /// Equality stub in the shared shape. Both operands are null, so the direct == yields true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object left = default(global::UnityEngine.Object);
            UnityEngine.Object right = default(global::UnityEngine.Object);
            // Because both locals are typed UnityEngine.Object, this binds to Unity's == and not
            // to reference equality.
            _ = left == right;

            // Same (Object, Object) to bool instantiation as the other comparison stubs.
            var invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, left, right);
            // The target-only Invoke overload, referenced for the same closed type.
            invoker0.Invoke(null);

        }
    }
}
