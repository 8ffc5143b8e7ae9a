/*
 * Holds static stubs that each apply one UnityEngine.Object operator to null operands and then
 * build a StaticFunctionInvoker whose type arguments match that operator's signature. Each stub
 * carries [Preserve], which stops Unity's managed code stripping from removing it, so the operator
 * calls and the two invoker instantiations stay in the built player. The stubs mostly come in
 * trios for each type in their names: implicit bool conversion, equality and inequality. Every
 * operand is typed as UnityEngine.Object, so every call binds to that class's own operators. The
 * stubs share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Audio;
using UnityEngine.Networking;
using UnityEngine.Scripting;
using UnityEngine.EventSystems;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub named for TMPro_Examples_WarpTextExample. Both operands are declared as
        /// UnityEngine.Object, so the compiler binds to UnityEngine.Object's operator != and not to
        /// any operator on the named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            // default of a class type is null, so both operands here are null references.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // UnityEngine.Object's != counts two null references as equal, so with these operands
            // result is false.
            var result = arg0 != arg1;
            
            // The three type arguments mirror the operator's signature: two UnityEngine.Object
            // operands and a bool return. If the operand types above change, these must change
            // with them, or the stub references a different generic instantiation. The constructor
            // argument is null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is called first with the null first argument plus both operands, then with
            // the null first argument alone, so both call forms are compiled for this
            // instantiation.
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub named for TimelinePreferences. arg0 is typed as
        /// UnityEngine.Object, so the cast below uses UnityEngine.Object's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            // A default UnityEngine.Object is a null reference, which is the operand the
            // conversion receives.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            // The explicit cast runs UnityEngine.Object's implicit bool operator. That operator is
            // true only for a live object and false for null or destroyed ones, so result is false
            // here.
            var result = (bool) arg0;
            
            // A conversion has one operand and a bool result, so this invoker takes two type
            // arguments, unlike the three used by the equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The same two call forms as in the comparison stubs: with the null first argument and
            // arg0, then with the null first argument only.
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for TimelinePreferences, built the same way as the inequality stubs
        /// but with ==.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            // UnityEngine.Object's == treats two nulls as equal, so result is true. It also
            // reports a destroyed object as equal to null.
            var result = arg0 == arg1;
            
            // Same two-operand, bool-result invoker shape as the inequality stubs. Equality and
            // inequality share one generic instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for TimelinePreferences. It mirrors the equality stub above, but
        /// result is false for the two null operands.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TimelineProjectSettings. The null arg0 makes the cast to bool
        /// yield false.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for TimelineProjectSettings. Both operands are null
        /// UnityEngine.Object references, so == gives true.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for TimelineProjectSettings. It ends the trio for that name, and
        /// != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for Unity_VisualScripting_AnimatorMessageListener. Only the
        /// UnityEngine.Object-typed operator is reached, whatever the named type declares.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for Unity_VisualScripting_AnimatorMessageListener. It uses the
        /// shared three-argument invoker shape and yields true for the null pair.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for Unity_VisualScripting_AnimatorMessageListener. The != result
        /// is false because both operands are null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for Unity_VisualScripting_LudiqBehaviour. (bool) on the null
        /// operand gives false, and the invoker uses the two-argument shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for Unity_VisualScripting_LudiqBehaviour. The operands stay typed as
        /// UnityEngine.Object, which fixes the operator binding to that base class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for Unity_VisualScripting_LudiqBehaviour. Its body matches every
        /// other inequality stub in this class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for Unity_VisualScripting_LudiqScriptableObject. It reaches the
        /// same UnityEngine.Object bool conversion that the component-named stubs use.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for Unity_VisualScripting_LudiqScriptableObject. The two nulls
        /// compare equal, so result is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for Unity_VisualScripting_LudiqScriptableObject. It yields false
        /// for the null pair and then calls both Invoke forms.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for Unity_VisualScripting_MacroScriptableObject. default gives a
        /// null operand, so the bool conversion returns false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for Unity_VisualScripting_MacroScriptableObject. Removing [Preserve]
        /// would leave it open to stripping, along with what it references.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for Unity_VisualScripting_MacroScriptableObject. It uses the same
        /// invoker type arguments as the equality stub before it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_Button. It is the first of the trios named
        /// after UnityEngine.UI types, each still bound to UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_Button. null == null through UnityEngine.Object's
        /// operator yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UnityEngine_UI_Button. The two-operand invoker is built, then
        /// invoked with and without the operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_Dropdown. The cast of the null operand to bool
        /// yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_Dropdown. Its operands are null
        /// UnityEngine.Object references, so the comparison yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UnityEngine_UI_Dropdown. result is false, the negation of the
        /// equality stub's true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_Graphic. The two-argument invoker matches the
        /// one-operand, bool-returning conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_Graphic. It keeps the three-type-argument invoker
        /// shape that all comparison stubs share.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UnityEngine_UI_Graphic. The body matches the other inequality
        /// stubs and gives false on two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_GraphicRaycaster. A null operand makes the
        /// implicit bool conversion false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_GraphicRaycaster. It gives true because
        /// UnityEngine.Object's == matches two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UnityEngine_UI_GraphicRaycaster. It gives false for the same
        /// two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_Image. It compiles a call to
        /// UnityEngine.Object's bool operator on a null reference, which returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_Image. The shared comparison invoker is
        /// instantiated again here with identical type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UnityEngine_UI_Image. It completes the Image trio, and its
        /// null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_InputField. It follows the same default, cast,
        /// build invoker, invoke twice sequence as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_InputField. With both operands null, result is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UnityEngine_UI_InputField. With both operands null, result is
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_AspectRatioFitter. Casting the null
        /// UnityEngine.Object to bool gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_AspectRatioFitter. The comparison goes through
        /// UnityEngine.Object's ==, which also treats destroyed objects as null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UnityEngine_UI_AspectRatioFitter. != returns false for the two
        /// null references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_CanvasScaler. It uses the single-operand
        /// invoker shape, with UnityEngine.Object in and bool out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_CanvasScaler. The null pair compares equal, so
        /// result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UnityEngine_UI_CanvasScaler. The null pair is not unequal, so
        /// result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_ContentSizeFitter. The null operand converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_ContentSizeFitter. Operator resolution depends
        /// only on the declared UnityEngine.Object operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UnityEngine_UI_ContentSizeFitter. Each Invoke call starts with
        /// a null first argument, as in every stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_GridLayoutGroup. (bool) on the null operand
        /// yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_GridLayoutGroup. It yields true for the two
        /// default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UnityEngine_UI_GridLayoutGroup. It yields false for the two
        /// default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_HorizontalLayoutGroup. Only
        /// UnityEngine.Object's conversion is referenced, with a null argument, and it returns
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_HorizontalLayoutGroup. It uses the same operand
        /// typing and invoker instantiation as every equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UnityEngine_UI_HorizontalLayoutGroup. result is false, and
        /// both Invoke forms follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_HorizontalOrVerticalLayoutGroup. A null operand
        /// gives false from the implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_HorizontalOrVerticalLayoutGroup. The two null
        /// operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality stub named for UnityEngine_UI_HorizontalOrVerticalLayoutGroup. The two null
        /// operands do not compare unequal, so result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 != arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for UnityEngine_UI_LayoutElement. The same null-operand cast gives
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            
            var result = (bool) arg0;
            
            StaticFunctionInvoker<UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0);
            operatorInstance.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for UnityEngine_UI_LayoutElement. It is the last stub in the class,
        /// and no inequality stub for this name follows it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            
            var result = arg0 == arg1;
            
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> operatorInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            operatorInstance.Invoke(null, arg0, arg1);
            operatorInstance.Invoke(null);
        }
    }

}
