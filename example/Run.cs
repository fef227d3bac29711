#:project ../src/AotStubs.csproj
#:property Nullable=disable
#:property PublishAot=false

// Does the host's part of a player build, and no more: the linker keeps each method that carries
// PreserveAttribute, and the AOT compiler compiles what its IL calls or constructs. One line a
// stub: its name, then those methods.

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

Dictionary<short, OpCode> opCodes = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
	.Select(field => (OpCode)field.GetValue(null))
	.ToDictionary(opCode => opCode.Value);

foreach (MethodInfo stub in typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static))
{
	if (!stub.IsDefined(typeof(PreserveAttribute)))
	{
		continue;
	}
	Console.WriteLine($"{stub.Name}: {string.Join(", ", Compiled(stub).Select(Describe))}");
}

// The methods that the IL of a method calls or constructs, in the order they stand.
IEnumerable<MethodBase> Compiled(MethodInfo method)
{
	byte[] il = method.GetMethodBody().GetILAsByteArray();
	for (int offset = 0; offset < il.Length;)
	{
		short value = il[offset++];
		if (value == 0xFE)
		{
			value = unchecked((short)(0xFE00 | il[offset++]));
		}
		OpCode opCode = opCodes[value];
		if (opCode == OpCodes.Call || opCode == OpCodes.Callvirt || opCode == OpCodes.Newobj)
		{
			yield return method.Module.ResolveMethod(BitConverter.ToInt32(il, offset));
		}
		offset += opCode.OperandType switch
		{
			OperandType.InlineNone => 0,
			OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
			OperandType.InlineVar => 2,
			OperandType.InlineI8 or OperandType.InlineR => 8,
			OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, offset),
			_ => 4,
		};
	}
}

string Describe(MethodBase method)
{
	Type type = method.DeclaringType;
	string typeName = type.IsGenericType ? Generic(type.Name, type.GetGenericArguments()) : type.FullName;
	string methodName = method.IsGenericMethod ? Generic(method.Name, method.GetGenericArguments()) : method.Name;
	string parameters = method.IsConstructor
		? ""
		: $"({string.Join(", ", method.GetParameters().Select(parameter => parameter.ParameterType.Name))})";
	return $"{typeName}.{methodName}{parameters}";
}

string Generic(string name, Type[] arguments)
{
	int tick = name.IndexOf('`');
	return $"{(tick < 0 ? name : name[..tick])}<{string.Join(",", arguments.Select(argument => argument.Name))}>";
}
