/*
 * Checks the generated ahead-of-time stubs by reflection: for each operator kind it collects the
 * stubs whose names end with that operator, checks their count and [Preserve] mark, runs each, and
 * reads its IL to confirm that it refers to the matching UnityEngine.Object operator and
 * constructs the invoker closed over Object operands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// Keyed by OpCode.Value, so a two-byte opcode is found under 0xFE00 combined with its second
    /// byte.
    /// </summary>
    private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(code => code.Value);

    // The truth test, equality and inequality: each kind of stub is preserved, runs, and keeps
    // UnityEngine.Object's operator of that kind and the invoker closed over its operands.
    [Theory]
    [InlineData("op_Implicit", 171, 1)]
    [InlineData("op_Equality", 172, 2)]
    [InlineData("op_Inequality", 172, 2)]
    public void EachStubOfAKindKeepsItsOperatorAndInvoker(string op, int count, int operands)
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(method => method.Name.EndsWith("_" + op))
            .ToList();
        Assert.Equal(count, stubs.Count);
        // One operand needs the invoker with an operand and a result type; two operands need the
        // form with three type arguments.
        var invoker = operands == 1 ? typeof(StaticFunctionInvoker<,>) : typeof(StaticFunctionInvoker<,,>);
        foreach (var stub in stubs)
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name);
            stub.Invoke(null, null);
            var referenced = ReferencedMethods(stub);
            Assert.True(referenced.Any(method => method.DeclaringType == typeof(UnityEngine.Object) && method.Name == op), stub.Name);
            Assert.True(referenced.Any(method => method is ConstructorInfo
                && method.DeclaringType.IsGenericType
                && method.DeclaringType.GetGenericTypeDefinition() == invoker
                && method.DeclaringType.GetGenericArguments().SkipLast(1).All(type => type == typeof(UnityEngine.Object))), stub.Name);
        }
    }

    // Walks the body's IL and resolves every method or constructor that it refers to.
    private static List<MethodBase> ReferencedMethods(MethodInfo method)
    {
        var il = method.GetMethodBody().GetILAsByteArray();
        var referenced = new List<MethodBase>();
        for (var i = 0; i < il.Length;)
        {
            // A 0xFE byte is the two-byte prefix; the index moves onto the second byte before the
            // lookup.
            var code = OpCodesByValue[il[i] == 0xFE ? (short)(0xFE00 | il[++i]) : il[i]];
            i++;
            if (code.OperandType == OperandType.InlineMethod)
            {
                // The operand is a four-byte metadata token, resolved in the stub's own module;
                // the default case of the switch below then skips it.
                referenced.Add(method.Module.ResolveMethod(BitConverter.ToInt32(il, i)));
            }
            // Skips the operand by its size; a switch operand holds a count and then four bytes
            // per target, so a count of 3 skips 16 bytes.
            i += code.OperandType switch
            {
                OperandType.InlineNone => 0,
                OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                OperandType.InlineVar => 2,
                OperandType.InlineI8 or OperandType.InlineR => 8,
                OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, i),
                _ => 4,
            };
        }
        return referenced;
    }
}
