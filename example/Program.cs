/*
 * Reads a script table out of the built assembly by reflection, walks its file-path and type-name
 * byte arrays together, and prints each file path with its type names, each marked by whether the
 * assembly resolves it. It then prints the array lengths that both tangles' Data calls return.
 * ReadString builds on ReadInt, and both move a cursor passed by ref, so reads must follow the
 * byte layout in order.
 */
using System;
using System.Buffers.Binary;
using System.Reflection;
using System.Text;
using UnityEngine.Purchasing.Security;

namespace Example {
    // Does the engine's part (reads the script table from the built assembly) and a caller's part
    // (calls each tangle), and prints what comes back.
    class Program
    {
        static void Main() {
            var assembly = typeof(AppleTangle).Assembly;
            // GetType returns null for an unknown name, so this chained call throws if the table
            // type is absent.
            var table = assembly.GetType("UnitySourceGeneratedAssemblyMonoScriptTypes_v1")
                .GetMethod("Get", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            var paths = (byte[])Field(table, "FilePathsData");
            var types = (byte[])Field(table, "TypesData");
            int files = (int)Field(table, "TotalFiles"), pathAt = 0, typeAt = 0;
            // Each file's count, read from the paths array, says how many records to take from the
            // types array, so the two cursors stay in step.
            for (int file = 0; file < files; file++) {
                int count = ReadInt(paths, ref pathAt);
                Console.WriteLine(ReadString(paths, ref pathAt));
                for (int i = 0; i < count; i++) {
                    typeAt++; // the one byte before each type's name
                    string name = ReadString(types, ref typeAt).Replace('|', '.');
                    Console.WriteLine("    " + name + (assembly.GetType(name) != null ? " (found)" : " (missing)"));
                }
            }

            Console.WriteLine("AppleTangle.Data(): " + AppleTangle.Data().Length + " bytes");
            Console.WriteLine("GooglePlayTangle.Data(): " + GooglePlayTangle.Data().Length + " bytes");
        }

        static object Field(object table, string name) {
            return table.GetType().GetField(name).GetValue(table);
        }

        /// <summary>
        /// Reads a big-endian 32-bit integer at the cursor and moves it forward by 4; bytes 00 00
        /// 00 03 give 3.
        /// </summary>
        static int ReadInt(byte[] bytes, ref int at) {
            at += 4;
            return BinaryPrimitives.ReadInt32BigEndian(bytes.AsSpan(at - 4));
        }

        /// <summary>
        /// With at at 0 and a length prefix of 3, the text is bytes 4 to 6 and at ends at 7.
        /// </summary>
        static string ReadString(byte[] bytes, ref int at) {
            int length = ReadInt(bytes, ref at);
            at += length;
            return Encoding.ASCII.GetString(bytes, at - length, length);
        }
    }
}
