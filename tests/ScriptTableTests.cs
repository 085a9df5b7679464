/*
 * Checks that every name in the script table's TypesData resolves to a type in the assembly and
 * that the number of names equals TotalTypes.
 */
using System;
using System.Buffers.Binary;
using System.Reflection;
using System.Text;
using UnityEngine.Purchasing.Security;
using Xunit;

namespace Tests {
    public class ScriptTableTests
    {
        [Fact]
        public void TableNamesTotalTypesTypesThatTheAssemblyHolds() {
            var assembly = typeof(AppleTangle).Assembly;
            var table = assembly.GetType("UnitySourceGeneratedAssemblyMonoScriptTypes_v1")
                .GetMethod("Get", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            var types = (byte[])table.GetType().GetField("TypesData").GetValue(table);

            int named = 0;
            // Each record is one leading byte, a 4-byte big-endian length, then the ASCII name, so
            // a 10-character name moves at forward by 15.
            for (int at = 0; at < types.Length; named++) {
                int length = BinaryPrimitives.ReadInt32BigEndian(types.AsSpan(at + 1));
                string name = Encoding.ASCII.GetString(types, at + 5, length).Replace('|', '.');
                Assert.NotNull(assembly.GetType(name));
                at += 5 + length;
            }

            Assert.Equal((int)table.GetType().GetField("TotalTypes").GetValue(table), named);
        }
    }
}
