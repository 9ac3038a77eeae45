/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object reachable in
 * an ahead-of-time build, along with the StaticFunctionInvoker types that wrap them. Each public
 * static method follows one pattern. It declares null UnityEngine.Object locals, applies one
 * operator to them and discards the result. It then builds a StaticFunctionInvoker closed over the
 * same parameter types and a Boolean result, and calls two Invoke overloads on it. The methods
 * share no state and need no call order, and every one uses UnityEngine.Object's operators
 * whatever type its name carries.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        /// <summary>
        /// The Preserve attribute stops Unity's managed code stripping from removing this method,
        /// and with it the references to UnityEngine.Object's != operator and the two-operand
        /// Boolean invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {

            // The default of a reference type is null, so both operands are null. Because their
            // static type is UnityEngine.Object, the compiler still binds UnityEngine.Object's
            // overload of the operator and not plain reference comparison.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // A bare comparison is not a valid C# statement, so the discard assignment is what
            // lets the operator call stand on its own line. With two nulls, != evaluates to false.
            _ = arg0 != arg1;
            // The type arguments read as two UnityEngine.Object parameters followed by the Boolean
            // result, matching the operator's signature. The constructor argument is simply
            // default.
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // This overload takes the target followed by both operands. The operators are static
            // and have no instance, so the target slot gets default.
            invoker0.Invoke(default, arg0, arg1);
            // A second overload taking only the target is also referenced, so both entry points of
            // this closed invoker type are kept.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Covers the user-defined conversion from UnityEngine.Object to bool, the one that lets an
        /// object reference be tested directly in a condition. It pairs the conversion with a
        /// one-parameter Boolean invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            // The cast syntax calls UnityEngine.Object's implicit bool operator. For the null arg0
            // here it yields false, the same answer it gives for an object that has been
            // destroyed.
            _ = (System.Boolean) arg0;
            // Only one parameter type comes before Boolean here. That makes this a different
            // closed generic type from the two-operand invoker in the comparison methods, so it
            // needs its own reference.
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Same shape as the inequality methods but with ==. On the two null locals,
        /// UnityEngine.Object's == returns true, and it also treats a destroyed object as equal to
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The argument order is target, arg0, arg1, matching the invoker's type-argument
            // order. The first default is therefore the target and not an operand.
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// ThemeStyleSheet's inequality method uses exactly the same statements as StyleSheet's at
        /// the top of the class. Only the method name differs, so editing one leaves the other
        /// untouched.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls compared with != give false, the negation of the true that == gives in the
            // method above.
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// PanelTextSettings gets the same trio as the other names: bool conversion, then equality,
        /// then inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            // The cast alone would not compile as a statement, just as with the comparisons, so
            // the discard is kept here too.
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Equality for PanelTextSettings. arg0 == arg1 with both null evaluates to true before the
        /// invoker is built.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Both operands are passed after the target so that the call matches the
            // three-argument overload, not the target-only one used on the next line.
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Inequality for PanelTextSettings. Like every comparison method here, it declares two
        /// locals because the operator is binary and the invoker needs one argument per parameter
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The parameter type is UnityEngine.Object, not VisualTreeAsset. The conversion referenced
        /// is therefore the base-class one that VisualTreeAsset inherits.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            // The target-only overload is called even though this invoker has one operand type, so
            // that overload of the closed type is referenced as well.
            invoker0.Invoke(default);
        }

        /// <summary>
        /// Changing the operand types would change which overload binds. With UnityEngine.Object
        /// operands, == is always UnityEngine.Object's operator, never object reference equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset inequality, mirroring the equality method above it line for line apart
        /// from the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// VectorImage's bool conversion, traced step by step: arg0 is null, (bool)arg0 is false,
        /// and the one-parameter invoker is then built and called twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The bodies never mention the type in the method name. A new type could therefore be
        /// added to this class by copying a group like this one and changing only the three method
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// VectorImage inequality, the last of the methods named after UIElements types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// WheelCollider's group starts here. WheelCollider is a Component and therefore a
        /// UnityEngine.Object, which is why the base-class conversion is the one that applies to
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            // Null in, false out: UnityEngine.Object's conversion treats a null reference as not
            // alive.
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// WheelCollider equality. Its invoker has the same three type arguments as every other
        /// comparison invoker in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// WheelCollider inequality. != on the two null locals yields false before either Invoke
        /// call runs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// VideoClip's group. As in the others, arg0 stays null and is never assigned a VideoClip
        /// instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// VideoClip equality with both operands null, so the expression is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// VideoClip inequality, identical in body to every other inequality method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer is a component like WheelCollider, yet this code still reaches only the
        /// UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer equality. The operator and invoker referenced are the same ones the
        /// VideoClip equality method already references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer inequality. The two Invoke calls cover the full-argument and target-only
        /// overloads of the shared comparison invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// WindZone's conversion method. It is the last group named after a type in the UnityEngine
        /// namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// WindZone equality: two null UnityEngine.Object operands, a true result that is
        /// discarded, then the shared invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// WindZone inequality. Its body matches the other inequality methods exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The method is named for bedroom_story, but the body references no such type. The operand
        /// is UnityEngine.Object, so only the base operator and the shared invoker types are kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void bedroom_story_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            // Same conversion as in the groups above, giving false for this null operand.
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// bedroom_story equality, referencing UnityEngine.Object's == exactly as the
        /// UnityEngine-named methods do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void bedroom_story_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// bedroom_story inequality, again over two UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void bedroom_story_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// changeBg's group. Other methods already reference each operator and invoker type named
        /// here, so removing one of these methods would not drop any of those references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void changeBg_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// changeBg equality, true on the null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void changeBg_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// changeBg inequality, false on the null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void changeBg_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// CharacterController2D's group. The name says nothing about the operands, which stay
        /// typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CharacterController2D_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// CharacterController2D equality, built the same way as every other equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CharacterController2D_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// CharacterController2D inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CharacterController2D_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// DoorReactions' conversion method. The one-parameter invoker it names is the same closed
        /// type used by every Implicit method in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DoorReactions_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// DoorReactions equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DoorReactions_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// DoorReactions inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DoorReactions_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// The final group repeats the Implicit, Equality, Inequality pattern. Here, final is only
        /// part of a method name, not a modifier.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void final_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void final_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void final_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// MainMenu's conversion method. The null operand again converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MainMenu_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// MainMenu equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MainMenu_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// MainMenu inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MainMenu_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// bullet's group, with bodies unchanged from the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void bullet_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// bullet equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void bullet_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// bullet inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void bullet_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// loneMovement's conversion method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void loneMovement_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// loneMovement equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void loneMovement_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// loneMovement inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void loneMovement_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// playerMove's group. As with every name in the class, its bodies refer to
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void playerMove_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// playerMove equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void playerMove_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// playerMove inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void playerMove_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// start is only part of this method's name here. It has no bearing on when, or whether,
        /// the method runs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void start_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// start equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void start_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// start inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void start_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// moon_story's group, identical in body to bedroom_story's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void moon_story_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// moon_story equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void moon_story_op_Equality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// moon_story inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void moon_story_op_Inequality()
        {

            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }

        /// <summary>
        /// movie's conversion method closes the class. It keeps the same one-parameter invoker
        /// referenced as every other Implicit method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void movie_op_Implicit()
        {

            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var invoker0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(default, arg0);
            // This is the last statement in the class: the target-only overload of the
            // one-parameter Boolean invoker.
            invoker0.Invoke(default);
        }
    }
}
