/*
 * Reflects over the SAPbobsCOM assembly and, for each import class, uses GetInterfaceMap to pair
 * every SAPbobsCOM interface method with the class method that implements it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using SAPbobsCOM;
using Xunit;

namespace Tests
{
	public class InterfaceMapTests
	{
		private static int? DispIdOf(MethodInfo method)
		{
			// Returns null when the method has no DispIdAttribute. Two nulls compare equal as
			// int?, which is why the test checks for null before comparing.
			return method.GetCustomAttribute<DispIdAttribute>()?.Value;
		}

		// Every member of each SAPbobsCOM interface lands on a class member with its DispId, and
		// every member the class declares is one of them.
		[Fact]
		public void EveryComClassMapsItsInterfacesByDispId()
		{
			// TeamCountersClass only locates the assembly. IsImport keeps classes marked
			// ComImport, so a plain class is skipped.
			Type[] classes = typeof(TeamCountersClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToArray();
			// Without this, finding no classes would let the test pass without checking anything.
			Assert.NotEmpty(classes);
			foreach (Type type in classes)
			{
				var mapped = type.GetInterfaces().Where(i => i.Namespace == "SAPbobsCOM").SelectMany(i =>
				{
					InterfaceMapping map = type.GetInterfaceMap(i);
					for (int n = 0; n < map.InterfaceMethods.Length; n++)
					{
						Assert.True(DispIdOf(map.InterfaceMethods[n]) != null, i.Name + "." + map.InterfaceMethods[n].Name + " has no DispId");
						Assert.True(DispIdOf(map.InterfaceMethods[n]) == DispIdOf(map.TargetMethods[n]), type.Name + "." + map.TargetMethods[n].Name + " and " + i.Name + " differ in DispId");
					}
					return map.TargetMethods;
				}).ToList();
				foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
					Assert.True(mapped.Contains(method), type.Name + "." + method.Name + " is in none of its interfaces");
			}
		}
	}
}
