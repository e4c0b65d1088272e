/*
 * Checks, through reflection, which members each generated stub of AotStubs keeps: StubReader
 * lists the members referenced from a stub's compiled body, and each test compares that list with
 * what the stub must hold. Operator stubs are all checked against the one StaticFunctionInvoker
 * instantiation each builds, member and collection stubs by single samples. The last test runs the
 * example Program with one valid name and one unknown name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Ludiq.Generated.Aot.Example;
using UnityEngine;
using Xunit;

namespace Ludiq.Generated.Aot.Tests
{
	// What each kind of stub keeps, read from its compiled body as the engine's build reads it.
	public class KeptMembersTests
	{
		/// <summary>
		/// Returns a List, not a set, so a member referenced twice counts twice, which the field
		/// check below relies on.
		/// </summary>
		private static List<MemberInfo> Kept(string stubName) =>
			StubReader.ReferencedMembers(typeof(AotStubs).GetMethod(stubName)).ToList();

		/// <summary>
		/// Picks the Invoke overload with one parameter more than the given count: Invoke(1) is the
		/// two-parameter overload and Invoke(0) the one-parameter overload; Single throws if none
		/// or several match.
		/// </summary>
		private static MethodInfo Invoke(int arguments) => typeof(InvokerBase).GetMethods()
			.Single(method => method.Name == nameof(InvokerBase.Invoke) && method.GetParameters().Length == 1 + arguments);

		// The 6,650 operator stubs: UnityEngine.Object's ==, != and bool conversion under each
		// scripted type's name, and the few operators of the engine's value types, float and string.
		[Fact]
		public void EveryOperatorStubKeepsItsInvokerBothInvokeOverloadsAndTheOperator()
		{
			var stubs = StubReader.PreservedStubs().Where(stub => stub.Name.Contains("_op_")).ToList();
			Assert.Equal(6650, stubs.Count);

			var faults = new List<string>();
			foreach (var stub in stubs)
			{
				var kept = StubReader.ReferencedMembers(stub).ToList();
				// Each stub must construct exactly one generic StaticFunctionInvoker type; for
				// StaticFunctionInvoker<Vector3, Vector3, bool> the operands are the two Vector3
				// and the result is bool.
				var invokers = kept.OfType<ConstructorInfo>().Select(ctor => ctor.DeclaringType)
					.Where(type => type.IsGenericType && type.GetGenericTypeDefinition().Name.StartsWith("StaticFunctionInvoker`"))
					.Distinct().ToList();
				if (invokers.Count != 1)
				{
					faults.Add($"{stub.Name}: {invokers.Count} StaticFunctionInvoker instantiations");
					continue;
				}
				var arguments = invokers[0].GetGenericArguments();
				var operands = arguments.Take(arguments.Length - 1).ToArray();
				var result = arguments.Last();
				if (!kept.Contains(Invoke(operands.Length)) || !kept.Contains(Invoke(0)))
				{
					faults.Add($"{stub.Name}: not both Invoke overloads");
				}

				// A second overload's stub name ends in _0, _1, ...
				var name = "op_" + stub.Name.Substring(stub.Name.LastIndexOf("_op_", StringComparison.Ordinal) + 4).Split('_')[0];
				// The operator is declared by an operand type or the result type; the comparisons of
				// primitive types are built into the language and have no method to keep.
				var declared = operands.Append(result).Where(type => !type.IsPrimitive).Distinct()
					.Select(type => type.GetMethod(name, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy, operands))
					.FirstOrDefault(method => method != null && method.ReturnType == result);
				var operators = kept.OfType<MethodInfo>().Where(method => method.Name == name).ToList();
				// With no declared operator, as for float equality, the stub must keep no method
				// of that name; otherwise the kept members must include the declared one.
				if (declared == null ? operators.Count != 0 : !operators.Contains(declared))
				{
					faults.Add($"{stub.Name}: keeps [{string.Join(", ", operators)}], operator is {declared?.ToString() ?? "built in"}");
				}
			}
			// Faults are gathered rather than asserted one by one, so a single run reports every
			// failing stub.
			Assert.Empty(faults);
		}

		[Fact]
		public void MemberStubsKeepTheMemberWithItsAccessorOrInvoker()
		{
			var center = typeof(BoxCollider).GetProperty(nameof(BoxCollider.center));
			var accessor = typeof(InstancePropertyAccessor<BoxCollider, Vector3>);
			// Assert.Subset passes when every listed member is among those kept; the stub may keep
			// more.
			Assert.Subset(Kept("UnityEngine_BoxCollider_center").ToHashSet(), new HashSet<MemberInfo>
			{
				center.GetMethod, center.SetMethod, accessor.GetConstructor(new[] { typeof(PropertyInfo) }),
				accessor.GetMethod("GetValue"), accessor.GetMethod("SetValue"),
			});

			var invoker = typeof(InstanceActionInvoker<Transform, Vector3>);
			Assert.Subset(Kept("UnityEngine_Transform_LookAt_0").ToHashSet(), new HashSet<MemberInfo>
			{
				typeof(Transform).GetMethod(nameof(Transform.LookAt), new[] { typeof(Vector3) }),
				invoker.GetConstructor(new[] { typeof(MethodInfo) }), Invoke(1),
			});

			var instance = typeof(Undying.Dialog_YarnConversation).GetField(nameof(Undying.Dialog_YarnConversation.Instance));
			var fieldAccessor = typeof(StaticFieldAccessor<Undying.Dialog_YarnConversation>);
			var kept = Kept("Undying_Dialog_YarnConversation_Instance");
			// The static field must be referenced exactly twice in the stub's body, beside the
			// accessor's constructor and both value methods.
			Assert.Equal(2, kept.Count(member => member == instance));
			Assert.Subset(kept.ToHashSet(), new HashSet<MemberInfo>
			{
				fieldAccessor.GetConstructor(new[] { typeof(FieldInfo) }),
				fieldAccessor.GetMethod("GetValue"), fieldAccessor.GetMethod("SetValue"),
			});
		}

		[Fact]
		public void ReflectionFallbacksAndAotCollectionsKeepTheMemberAndTheUntypedInvokerOrAccessor()
		{
			Assert.Subset(Kept("Ludiq_AotList_Add").ToHashSet(), new HashSet<MemberInfo>
			{
				typeof(ArrayList).GetMethod(nameof(ArrayList.Add)),
				typeof(ReflectionInvoker).GetConstructor(new[] { typeof(MethodInfo) }), Invoke(1), Invoke(0),
			});

			var accessor = typeof(ReflectionFieldAccessor);
			Assert.Subset(Kept("UnityEngine_Vector3_z").ToHashSet(), new HashSet<MemberInfo>
			{
				typeof(Vector3).GetField(nameof(Vector3.z)), accessor.GetConstructor(new[] { typeof(FieldInfo) }),
				accessor.GetMethod("GetValue"), accessor.GetMethod("SetValue"),
			});
		}

		[Fact]
		public void TheExampleSaysSoAndExitsOneForANameThatIsNoStub()
		{
			var output = new StringWriter();
			var error = new StringWriter();
			// Run returns 1 although the first name is a real stub, so one unknown name is enough
			// to fail.
			Assert.Equal(1, Program.Run(new[] { "UnityEngine_BoxCollider_center", "NoSuchStub" }, output, error));
			Assert.Contains("NoSuchStub is no preserved stub", error.ToString());
		}
	}
}
