#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using UnityEngine;
using UnityEngine.Serialization;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.UI;
using UnityEngine.Audio;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The locals are declared as UnityEngine.Object, not as any script type, so the comparison
        /// below binds that base type's operator. A derived type that declares no operator of its
        /// own would bind the same one, which is why the identical body can serve every prefix in
        /// this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void movie_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // The comparison binds to the operator declared on UnityEngine.Object, which also
            // treats a destroyed object as equal to null. With both operands null, it is true. The
            // result is discarded because the line only has to reference the operator so it
            // survives stripping.
            _ = a0 == a1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. Ahead-of-time builds cannot create a closed generic
            // type at run time unless code names it, so this line makes the instantiation exist.
            // The null constructor argument is enough, because only the type reference matters
            // here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two calls use different argument lists: the first passes a null target and both
            // operands, the second passes the target alone. This keeps both call shapes
            // referenced. The target is null because the operator is static and has no instance.
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart of the stub above. With both locals null, != evaluates to false,
        /// the negation of the true result from ==. UnityEngine.Object's != also treats a destroyed
        /// object as equal to null, so the same rule applies to it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void movie_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // The discard is needed. A bare comparison such as a0 != a1 is not a legal C#
            // statement, so removing the "_ =" would stop the file from building. Keeping the
            // result in a variable would work too, but it would add a local that nothing reads.
            _ = a0 != a1;
            // This is the same closed invoker type as in the equality stub. Naming it again costs
            // nothing and keeps every stub self-contained, so any single stub can be deleted or
            // copied without breaking another.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// MusicControl stubs repeat the movie pair and add the single-operand bool operator. Only
        /// the method names differ between prefixes. The bodies and the bound operators are the
        /// same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MusicControl_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            // The explicit cast binds UnityEngine.Object's implicit bool operator, the truth test
            // a graph uses on an object reference. It yields false for null and for a destroyed
            // object, so it is false here.
            _ = (bool)a0;
            // Two type arguments here, against three in the comparison stubs: one
            // UnityEngine.Object parameter and the bool result. Changing the count would name a
            // different generic instantiation, not the one that matches this one-parameter
            // operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first call passes the null target and the single operand, matching the
            // one-parameter signature above. The second passes the target alone, as the comparison
            // stubs do.
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MusicControl_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // With both locals null this is true. The discard form here follows the same rule as
            // in every stub: a comparison alone cannot stand as a statement.
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MusicControl_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// Under this prefix the stubs come in three: implicit bool, equality, inequality. A new
        /// prefix needs its own copies with the prefix in each method name, because method names
        /// must be unique across every part of this partial class, and a duplicate name with the
        /// same empty parameter list would not compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMovement_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            // The cast on a null local yields false. The parentheses are needed for the same
            // reason as the discard: a cast alone is not a valid statement.
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMovement_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayerMovement_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// The lower-case prefix is used as written. It appears only in the method name, so it has
        /// no effect on which operator is bound or which invoker type is named.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void playSound_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void playSound_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void playSound_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Both null, so != gives false. The invoker on the next line still names the
            // three-argument type; the result value plays no part in preserving anything.
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// Same three-stub pattern for this prefix. The body never mentions a scene or any script
        /// type, only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void sceneChange_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void sceneChange_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void sceneChange_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// ChatController stubs follow the same shape. Because Preserve is applied to each method
        /// as well as to the class, a stub keeps its own protection if it is moved into another
        /// part of the partial class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// DropdownSample stubs. Nothing in them reads or creates a dropdown. Only the base-type
        /// operator and the invoker type are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// EnvMapAnimator stubs follow the same implicit, equality and inequality order. The order
        /// within the class has no effect, because no stub calls another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// Longer prefixes such as this one change only the method name. The body still uses no
        /// TMPro type, even though the file imports that namespace, and binds UnityEngine.Object's
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// Same implicit-bool stub under another TMPro prefix. On a null operand it yields false,
        /// as every implicit stub here does.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// TMPro_TMP_TextEventHandler stubs. Their invoker types match those under every other
        /// prefix, so the closed generic types named across this class come down to the
        /// one-parameter and the two-parameter shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// TMPro_Examples_Benchmark01 begins a run of prefixes that share the TMPro_Examples start.
        /// Each still gets its own three stubs, because the prefix is part of each method's name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// The _UGUI suffix makes this prefix distinct from Benchmark01's. Without it the method
        /// names would collide and the class would not compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark02 stubs. They are identical in body to Benchmark01's, with both locals null
        /// and the same operators bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark03 stubs. The implicit bool result on a null operand is false here, as in every
        /// other implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// Benchmark04 stubs. They repeat the same pattern with no change in types or arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// CameraController stubs under the TMPro_Examples prefix. Nothing here touches a camera.
        /// Only the operator and the invoker type are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// ObjectSpin stubs. Again a null operand makes the cast false, and both comparison stubs
        /// below compare two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// ShaderPropAnimator stubs. They follow the same three-stub layout as the other
        /// TMPro_Examples prefixes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleScript implicit stub. As elsewhere, the invoker below has one UnityEngine.Object
        /// parameter and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit() 
        {
            UnityEngine.Object a0 = null;
            _ = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0); invoker.Invoke(null);
        }
        /// <summary>
        /// Last stub in the class. It compares two null UnityEngine.Object locals with ==, which
        /// gives true, and names the two-parameter invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality() 
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            // The invoker is created and invoked here for the same reason as in every comparison
            // stub: the reference alone keeps this closed generic type present in ahead-of-time
            // builds.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1); invoker.Invoke(null);
        }
    }
}
