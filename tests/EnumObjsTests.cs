/*
 * Checks that every listed enum defaults to its None member, and that UpdateType and RequestType
 * names parse and print unchanged.
 */
using System;
using Xunit;
using static BMS_Upgrade.EnumObjs;

namespace BMS_Upgrade.Tests
{
    public class EnumObjsTests
    {
        [Fact]
        public void UnsetFieldsAreNone()
        {
            // These pass only if None is the member whose value is zero, since default yields
            // zero.
            Assert.Equal(RuningType.None, default(RuningType));
            Assert.Equal(RequestStatus.None, default(RequestStatus));
            Assert.Equal(RequestType.None, default(RequestType));
            Assert.Equal(UserType.None, default(UserType));
            Assert.Equal(UpdateType.None, default(UpdateType));
        }

        [Fact]
        public void NamesReadAndPrintAsTheyStand()
        {
            foreach (var letter in new[] { "M", "G", "P", "R", "K" })
            {
                // The Parse then ToString round trip must give back the same single-letter name.
                Assert.Equal(letter, Enum.Parse<UpdateType>(letter).ToString());
            }
            Assert.Equal("G_askMain_success", RequestType.G_askMain_success.ToString());
            // TryParse returns false for a name that no member has.
            Assert.False(Enum.TryParse<UpdateType>("X", out _));
        }
    }
}
