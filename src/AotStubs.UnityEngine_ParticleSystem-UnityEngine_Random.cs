/*
 * Declares one preserved static method for each of a run of UnityEngine members, from
 * ParticleSystem operators through Random. Most methods name their member twice. The first time is
 * a direct call, operator, cast or property access on default-valued locals. The second time is a
 * typed invoker or accessor (or a reflection-based one) whose generic arguments spell out the
 * member's signature. The methods share no state and need no call order, and every computed result
 * lands in a local that is never read. The Preserve attribute keeps Unity's code stripping from
 * removing these methods, so the member references and the concrete generic invoker types they
 * construct stay in the build.
 */
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// ParticleSystem declares no != of its own; the operator comes from UnityEngine.Object,
		/// which is why both operands here are typed as Object and not as ParticleSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			// The type arguments list the operator's parameters in order and then its return type:
			// two Object operands, then bool. The other static stubs follow the same order, for
			// example Vector3, Vector3, Quaternion, int and then Collider[] for OverlapBox.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null sits in the target slot, ahead of the typed arguments. The
			// following call names the Invoke form that takes only that slot, so both forms are
			// referenced for this generic type.
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_Play()
		{
			// Play with no arguments is the ParticleSystem overload picked here. Its invoker takes
			// only the target type, because the call has no parameters and no return value.
			ParticleSystem temp = default;
			temp.Play();
			// InstanceActionInvoker's first type argument is the target type; any further ones are
			// the action's parameters, as in the PlayableDirector Play stub below.
			var invoker = new InstanceActionInvoker<ParticleSystem>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_Stop()
		{
			// Mirrors the Play stub: the same invoker type with the same ParticleSystem target,
			// but naming Stop as the referenced member.
			ParticleSystem temp = default;
			temp.Stop();
			var invoker = new InstanceActionInvoker<ParticleSystem>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The bool cast resolves to UnityEngine.Object's implicit conversion, which is false for
		/// null or destroyed objects. It therefore carries one Object operand and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object temp0 = default;
			var temp = (bool)temp0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Repeats the Object ==, cast and != trio for ParticleSystemRenderer. The invoker types
		/// are identical to those of the previous classes because the operators come from
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object temp0 = default;
			var temp = (bool)temp0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object temp0 = default;
			var temp = (bool)temp0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// OverlapBox takes a box center, half extents, a rotation and an int layer mask, and
		/// returns the colliders it overlaps as Collider[].
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Physics_OverlapBox()
		{
			Vector3 temp0 = default;
			Vector3 temp1 = default;
			Quaternion temp2 = default;
			int temp3 = default;
			Physics.OverlapBox(temp0, temp1, temp2, temp3);
			var invoker = new StaticFunctionInvoker<Vector3, Vector3, Quaternion, int, Collider[]>(null);
			invoker.Invoke(null, temp0, temp1, temp2, temp3);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Physics_Raycast()
		{
			// RaycastHit is declared before the Ray because it is only an out slot that Raycast
			// fills. The default value is never read before the call.
			RaycastHit temp1 = default;
			Ray temp0 = default(Ray);
			float temp2 = default;
			Physics.Raycast(temp0, out temp1, temp2);
			// Unlike the neighbouring method stubs, no typed function invoker is built for this
			// Raycast overload, which has an out RaycastHit parameter. A ReflectionInvoker is
			// created instead, and only its target-only Invoke form is referenced.
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object temp0 = default;
			var temp = (bool)temp0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The same Object operator trio again, now with PhysicsUpdateBehaviour2D as the named
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object temp0 = default;
			var temp = (bool)temp0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object temp0 = default;
			var temp = (bool)temp0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PlayableAsset is the Object subclass that the PlayableDirector stubs further down pass
		/// to Play and assign through playableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object temp0 = default;
			var temp = (bool)temp0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The only method here with no invoker or accessor. It references the parameterless
		/// PlayableDirector constructor through a bare new expression whose result is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_ctor()
		{
			new UnityEngine.Playables.PlayableDirector();
		}
		/// <summary>
		/// duration is read-only in this stub, so only GetValue is referenced.
		/// InstancePropertyAccessor's type arguments are the declaring type followed by the
		/// property type, here double.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_duration()
		{
			UnityEngine.Playables.PlayableDirector temp = default;
			double temp1 = temp.duration;

			var accessor = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, double>(null);
			accessor.GetValue(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Evaluate()
		{
			// Evaluate is called with no arguments and no return value, so it fits the same
			// single-type-argument action invoker as Play and Stop.
			UnityEngine.Playables.PlayableDirector temp = default;
			temp.Evaluate();
			var invoker = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object temp0 = default;
			var temp = (bool)temp0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Play()
		{
			UnityEngine.Playables.PlayableDirector temp = default;
			temp.Play();
			var invoker = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The _0 suffix separates this overload from the parameterless Play above. The invoker's
		/// type arguments are the director target followed by the PlayableAsset and
		/// DirectorWrapMode parameters. Invoke receives the target slot and then those two
		/// arguments in declaration order, but never the director local itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Play_0()
		{
			UnityEngine.Playables.PlayableDirector temp0 = default;
			UnityEngine.Playables.PlayableAsset temp1 = default;
			UnityEngine.Playables.DirectorWrapMode temp2 = default;
			temp0.Play(temp1, temp2);
			var invoker = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayableAsset, UnityEngine.Playables.DirectorWrapMode>(null);
			invoker.Invoke(null, temp1, temp2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_playableAsset()
		{
			UnityEngine.Playables.PlayableDirector temp = default;
			UnityEngine.Playables.PlayableAsset temp1 = temp.playableAsset;
			// Assigning null references the setter. SetValue below names the matching accessor
			// path with a null value.
			temp.playableAsset = null;

			var accessor = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayableAsset>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_state()
		{
			// state returns a PlayState enum and is only read, so the accessor references GetValue
			// and no setter.
			UnityEngine.Playables.PlayableDirector temp = default;
			UnityEngine.Playables.PlayState temp1 = temp.state;

			var accessor = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayState>(null);
			accessor.GetValue(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Stop()
		{
			UnityEngine.Playables.PlayableDirector temp = default;
			temp.Stop();
			var invoker = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_time()
		{
			UnityEngine.Playables.PlayableDirector temp = default;
			double temp1 = temp.time;
			// time is a double that is both read and written; 0d keeps the literal typed as double
			// so it matches the accessor's second type argument.
			temp.time = 0d;

			var accessor = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, double>(null);
			accessor.GetValue(null);
			// SetValue's value argument is 0d, matching the double accessor declared above it,
			// just as the direct assignment uses 0d.
			accessor.SetValue(null, 0d);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object temp0 = default;
			var temp = (bool)temp0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object temp0 = default;
			var temp = (bool)temp0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GetTotalAllocatedMemoryLong takes no parameters, so the invoker's only type argument is
		/// its long return type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Profiling_Profiler_GetTotalAllocatedMemoryLong()
		{
			// The returned byte count goes into a local that is never used; the call exists only
			// as a reference to this static member.
			var nativeMethod = UnityEngine.Profiling.Profiler.GetTotalAllocatedMemoryLong();

			var invoker = new StaticFunctionInvoker<long>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			UnityEngine.Object temp0 = default;
			var temp = (bool)temp0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// QualitySettings gets the same Object operator trio, again typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			UnityEngine.Object temp0 = default;
			var temp = (bool)temp0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			UnityEngine.Object temp0 = default;
			UnityEngine.Object temp1 = default;
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Quaternion.Euler takes angles in degrees around the x, y and z axes. For example,
		/// Euler(0, 90, 0) is a quarter turn around y. The invoker lists the three float parameters
		/// and then the Quaternion result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_Euler()
		{
			float temp0 = default;
			float temp1 = default;
			float temp2 = default;
			Quaternion temp3 = Quaternion.Euler(temp0, temp1, temp2);
			var invoker = new StaticFunctionInvoker<float, float, float, Quaternion>(null);
			invoker.Invoke(null, temp0, temp1, temp2);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_eulerAngles()
		{
			// Quaternion is a struct, so the eulerAngles assignment changes only this local copy.
			Quaternion temp = default(Quaternion);
			Vector3 temp1 = temp.eulerAngles;
			temp.eulerAngles = default(UnityEngine.Vector3);

			// eulerAngles uses a ReflectionPropertyAccessor rather than a typed instance accessor.
			// Its GetValue and SetValue receive fresh Quaternion values as targets and a fresh
			// Vector3 as the value.
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new Quaternion());
			accessor.SetValue(new Quaternion(), new Vector3());
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_identity()
		{
			// identity is a static, read-only property, so its accessor has only the property type
			// as a type argument and references only GetValue.
			Quaternion temp = Quaternion.identity;

			var accessor = new StaticPropertyAccessor<Quaternion>(null);
			accessor.GetValue(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			// default(Quaternion) has all four components at zero, which is not the identity
			// rotation. The comparison here only needs a value of the right type.
			Quaternion temp0 = default(Quaternion);
			Quaternion temp1 = default(Quaternion);
			// Quaternion has its own == operator, so the invoker is typed with Quaternion
			// operands, unlike the UnityEngine.Object comparisons above.
			var temp = temp0 == temp1;
			var invoker = new StaticFunctionInvoker<Quaternion, Quaternion, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Inequality()
		{
			Quaternion temp0 = default(Quaternion);
			Quaternion temp1 = default(Quaternion);
			var temp = temp0 != temp1;
			var invoker = new StaticFunctionInvoker<Quaternion, Quaternion, bool>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Multiply()
		{
			Quaternion temp0 = default(Quaternion);
			Quaternion temp1 = default(Quaternion);
			// Quaternion * Quaternion composes two rotations and yields a Quaternion, hence three
			// Quaternion type arguments.
			var temp = temp0 * temp1;
			var invoker = new StaticFunctionInvoker<Quaternion, Quaternion, Quaternion>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The _0 suffix marks the second multiply overload. Quaternion * Vector3 rotates the
		/// vector and returns a Vector3, so the invoker's last type argument is Vector3.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			Quaternion temp0 = default(Quaternion);
			Vector3 temp1 = default(Vector3);
			var temp = temp0 * temp1;
			var invoker = new StaticFunctionInvoker<Quaternion, Vector3, Vector3>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The int overload of Random.Range excludes its maximum, so Range(0, 10) yields 0 through
		/// 9. The _0 method below references the float overload instead.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Random_Range()
		{
			int temp0 = default;
			int temp1 = default;
			var temp = UnityEngine.Random.Range(temp0, temp1);
			var invoker = new StaticFunctionInvoker<int, int, int>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Random_Range_0()
		{
			float temp0 = default;
			float temp1 = default;
			// The float overload includes both bounds, so Range(0f, 1f) can return exactly 1. The
			// invoker is typed float, float, float to match.
			var temp = UnityEngine.Random.Range(temp0, temp1);
			var invoker = new StaticFunctionInvoker<float, float, float>(null);
			invoker.Invoke(null, temp0, temp1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Random_value()
		{
			// Random.value returns a float between 0 and 1 inclusive. Like identity, it is a
			// static read-only property referenced through a StaticPropertyAccessor with only
			// GetValue.
			float temp = UnityEngine.Random.value;

			var accessor = new StaticPropertyAccessor<float>(null);
			accessor.GetValue(null);
		}
	}
}
