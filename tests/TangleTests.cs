/*
 * Checks, for both tangles, that Data returns a non-null array as long as the private static data
 * field.
 */
using System;
using System.Reflection;
using UnityEngine.Purchasing.Security;
using Xunit;

namespace Tests {
    public class TangleTests
    {
        [Theory]
        [InlineData(typeof(AppleTangle))]
        [InlineData(typeof(GooglePlayTangle))]
        public void DataHandsBackAsManyBytesAsTheTangleHolds(Type tangle) {
            var held = (byte[])tangle.GetField("data", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var data = (byte[])tangle.GetMethod("Data").Invoke(null, null);

            Assert.NotNull(data);
            // Only lengths are compared, not contents.
            Assert.Equal(held.Length, data.Length);
        }
    }
}
