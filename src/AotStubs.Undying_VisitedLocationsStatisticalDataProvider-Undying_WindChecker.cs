/*
 * Keeps Unity's UnityEngine.Object equality, inequality and bool-conversion operators, and two
 * WaterSourceBehaviour property getters, referenced for ahead-of-time builds, along with the Ludiq
 * invoker and accessor generic types that wrap them. The class and each method carry Unity's
 * PreserveAttribute, so the linker keeps them. Each operator stub applies its operator to null
 * locals and discards the result. It then builds a StaticFunctionInvoker with matching type
 * arguments from a null MethodInfo and calls its Invoke overloads through InvokerBase. No state is
 * shared and no call order is needed, and the operator stubs for different Undying types have
 * identical bodies, told apart only by method name.
 */
namespace Ludiq.Generated.Aot
{
    [UnityEngine.Scripting.PreserveAttribute]
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub filed under VisitedLocationsStatisticalDataProvider. Its operands are
        /// declared as UnityEngine.Object, so the != resolved here is the one UnityEngine.Object
        /// declares, whatever type the method name mentions.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_VisitedLocationsStatisticalDataProvider_op_Inequality()
        {
            // Both operands are null and no object is ever created. The discarded comparison only
            // has to name the operator; its answer is never read.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Assigning to the discard turns the comparison into a statement. For two nulls
            // Unity's != yields false, and nothing uses that value.
            _ = left != right;
            // The type arguments follow the operator's shape: two UnityEngine.Object parameters
            // and a bool result. The cast on null selects the constructor overload taking a
            // reflection MethodInfo. The Invoke calls that follow go through InvokerBase, first
            // with a null target plus both operands, then with the target alone, so both
            // argument-count overloads are named for this instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub filed under VolumeController, built on the same pattern as the inequality
        /// stub but naming == instead of !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_VolumeController_op_Equality()
        {
            // Null operands suffice, because only the static types of left and right decide which
            // == overload the expression binds to.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == treats a destroyed object as equal to null, so this binds to
            // UnityEngine.Object's operator rather than plain reference equality; two nulls
            // compare true.
            _ = left == right;
            // Equality and inequality share one invoker instantiation, <Object, Object, bool>,
            // since both operators take two UnityEngine.Object values and return bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Conversion stub filed under VolumeController, covering the one-operand bool conversion
        /// rather than a two-operand comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_VolumeController_op_Implicit()
        {
            // One null operand is enough for a conversion that takes a single UnityEngine.Object.
            UnityEngine.Object operand = null;
            // The explicit cast binds to UnityEngine.Object's implicit bool conversion, which
            // reports whether the object still exists; null converts to false.
            _ = (bool)operand;
            // Only two type arguments here: one UnityEngine.Object parameter and the bool result.
            // The following Invoke calls pass a null target with the operand, then the target
            // alone.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// VolumeController inequality. If left and right were retyped to a derived class, != would
        /// still bind to UnityEngine.Object's operator unless that class declared its own.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_VolumeController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WallGroupsController equality. The body matches every other equality stub here; renaming
        /// the method would not change what it references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WallGroupsController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WallGroupsController bool conversion, using the single-parameter invoker &lt;Object,
        /// bool&gt; rather than the three-argument form.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WallGroupsController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WallGroupsController inequality, completing the set of three operator stubs for this
        /// name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WallGroupsController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WanderAction equality. Like the others, it creates nothing and reads no field, so
        /// calling it has no lasting effect beyond the operator call on nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WanderAction_op_Equality()
        {
            // Keep these locals typed as UnityEngine.Object, because that declared type is what
            // ties the expression to Unity's operator.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WanderAction conversion stub. The cast on the null operand and the invoker both refer to
        /// the same UnityEngine.Object-to-bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WanderAction_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WanderAction inequality, with the same null operands and the same &lt;Object, Object,
        /// bool&gt; invoker as the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WanderAction_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WantFollowSensor equality. Each name in this group gets its own equality, conversion and
        /// inequality stub, even though the bodies coincide.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WantFollowSensor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WantFollowSensor bool conversion. Null converts to false here, the same answer a
        /// destroyed object would give.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WantFollowSensor_op_Implicit()
        {
            // The operand needs no instance, because the conversion is resolved from its declared
            // type alone.
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WantFollowSensor inequality, ending that name's group of three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WantFollowSensor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WantHoldHandsSensor equality, identical in body to the WantFollowSensor stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WantHoldHandsSensor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WantHoldHandsSensor conversion, naming UnityEngine.Object's implicit bool operator
        /// through both the cast and the two-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WantHoldHandsSensor_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WantHoldHandsSensor inequality. Both Invoke overloads are called here, the
        /// operand-carrying one and the target-only one, as in every operator stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WantHoldHandsSensor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WateringNestAction equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WateringNestAction_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls make == true under Unity's rules, but the result is discarded like every
            // other here.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WateringNestAction conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WateringNestAction_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WateringNestAction inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WateringNestAction_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Unlike the operator stubs, this uses the concrete Undying.WaterSourceBehaviour type. It
        /// reads HasFixed through a null cast to name the property getter, then builds
        /// InstancePropertyAccessor&lt;WaterSourceBehaviour, bool&gt; from a null PropertyInfo and
        /// calls GetValue with a null target, so the accessor instantiation for a bool-valued
        /// property is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WaterSourceBehaviour_HasFixed() { _ = ((Undying.WaterSourceBehaviour)null).HasFixed; new InstancePropertyAccessor<Undying.WaterSourceBehaviour, bool>((System.Reflection.PropertyInfo)null).GetValue(null); }
        /// <summary>
        /// WaterSourceBehaviour equality. The operator still comes from UnityEngine.Object, even
        /// though the neighbouring property stubs use WaterSourceBehaviour itself.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WaterSourceBehaviour_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Only the declared operand types select the overload, so this line names the same
            // operator as every other equality stub.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WaterSourceBehaviour bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WaterSourceBehaviour_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WaterSourceBehaviour inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WaterSourceBehaviour_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Same pattern as the HasFixed stub, but for the Ratio property, so the accessor's second
        /// type argument is float rather than bool. A different property type gives a different
        /// generic instantiation, which is why each value type needs its own line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WaterSourceBehaviour_Ratio() { _ = ((Undying.WaterSourceBehaviour)null).Ratio; new InstancePropertyAccessor<Undying.WaterSourceBehaviour, float>((System.Reflection.PropertyInfo)null).GetValue(null); }
        /// <summary>
        /// WaterSourceRefillSystem equality stub, one of the three operator stubs for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WaterSourceRefillSystem_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WaterSourceRefillSystem conversion stub, with one UnityEngine.Object in and a bool out.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WaterSourceRefillSystem_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WaterSourceRefillSystem inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WaterSourceRefillSystem_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeakPointController equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeakPointController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Same invoker type as the inequality stubs, since the signature depends only on
            // parameter and return types, not on which operator the MethodInfo would describe.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeakPointController conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeakPointController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeakPointController inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeakPointController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponBehaviour equality. WeaponBehaviourBase below gets a separate set even though both
        /// resolve to the same UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponBehaviour_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponBehaviour bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponBehaviour_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponBehaviour inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponBehaviour_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponBehaviourBase equality, with the same body as the WeaponBehaviour stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponBehaviourBase_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponBehaviourBase conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponBehaviourBase_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponBehaviourBase inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponBehaviourBase_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponController equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponController conversion. Its single-operand invoker means the first Invoke carries
        /// one argument after the null target, not two.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponController inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponDatabase equality, following the same null-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponDatabase_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponDatabase conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponDatabase_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponDatabase inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponDatabase_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponOffsetConfigAsset equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponOffsetConfigAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponOffsetConfigAsset conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponOffsetConfigAsset_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeaponOffsetConfigAsset inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeaponOffsetConfigAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality for the name Undying_Weather_WeatherSystem. The extra segment in the method
        /// name has no effect on the body, which is the same as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_Weather_WeatherSystem_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Weather_WeatherSystem conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_Weather_WeatherSystem_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Weather_WeatherSystem inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_Weather_WeatherSystem_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeatherParticleController equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeatherParticleController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeatherParticleController conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeatherParticleController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeatherParticleController inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeatherParticleController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeatherStateProviderBase equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeatherStateProviderBase_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeatherStateProviderBase conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeatherStateProviderBase_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WeatherStateProviderBase inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WeatherStateProviderBase_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WhatsNewPage equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WhatsNewPage_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WhatsNewPage conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WhatsNewPage_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WhatsNewPage inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WhatsNewPage_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Wind equality, the first of the two Wind-related names that close the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_Wind_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Wind bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_Wind_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Wind inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_Wind_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WindChecker equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WindChecker_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// WindChecker conversion. It is the last stub in the class, and WindChecker has no
        /// inequality stub here, only equality and conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Undying_WindChecker_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Mirrors the conversion stubs above: a null operand cast to bool evaluates to false
            // and the value is thrown away.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            ((InvokerBase)invoker).Invoke(null, operand);
            ((InvokerBase)invoker).Invoke(null);
        }
    }
}
