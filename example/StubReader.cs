// The engine build's part, and no more: it reads from a preserved stub's compiled body the members
// that the body references, which the build keeps along with the stub.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot.Example
{
	public static class StubReader
	{
		private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes)
			.GetFields(BindingFlags.Public | BindingFlags.Static)
			.Select(field => (OpCode)field.GetValue(null))
			.ToDictionary(opCode => opCode.Value);

		private static readonly HashSet<OpCode> memberOpCodes = new HashSet<OpCode>
		{
			OpCodes.Call, OpCodes.Callvirt, OpCodes.Newobj,
			OpCodes.Ldfld, OpCodes.Ldflda, OpCodes.Stfld, OpCodes.Ldsfld, OpCodes.Ldsflda, OpCodes.Stsfld,
		};

		// The public static members of the class that carry Preserve.
		public static MethodInfo[] PreservedStubs() => typeof(AotStubs)
			.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
			.Where(method => method.IsDefined(typeof(PreserveAttribute), false))
			.ToArray();

		// The members that the stub's body calls, constructs, or whose fields it reads or writes, in
		// the order of the IL.
		public static IEnumerable<MemberInfo> ReferencedMembers(MethodInfo stub)
		{
			var il = stub.GetMethodBody().GetILAsByteArray();
			for (var offset = 0; offset < il.Length;)
			{
				short value = il[offset++];
				if (value == 0xFE)
				{
					value = (short)(0xFE00 | il[offset++]);
				}
				var opCode = opCodes[value];
				if (memberOpCodes.Contains(opCode))
				{
					yield return stub.Module.ResolveMember(BitConverter.ToInt32(il, offset));
				}
				offset += OperandSize(opCode.OperandType, il, offset);
			}
		}

		public static string Describe(MemberInfo member) => $"{member.DeclaringType}::{member}";

		private static int OperandSize(OperandType operandType, byte[] il, int offset)
		{
			switch (operandType)
			{
				case OperandType.InlineNone:
					return 0;
				case OperandType.ShortInlineBrTarget:
				case OperandType.ShortInlineI:
				case OperandType.ShortInlineVar:
					return 1;
				case OperandType.InlineVar:
					return 2;
				case OperandType.InlineI8:
				case OperandType.InlineR:
					return 8;
				case OperandType.InlineSwitch:
					return 4 + 4 * BitConverter.ToInt32(il, offset);
				default:
					return 4;
			}
		}
	}
}
