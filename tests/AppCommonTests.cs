/*
 * xUnit tests for App.Common: the static SharedValues text starts null and keeps an assigned
 * value, the counts and amount read zero, and the string Reverse extension reverses text.
 */
using System;
using System.Linq;
using App.Common;
using Xunit;

namespace App.Common.Tests
{
    public class AppCommonTests
    {
        [Fact]
        public void TextIsNullUntilAssignedThenSharedAcrossCallers()
        {
            // SharedValues is static, so this holds only while no earlier code in the test process
            // has set Text34.
            Assert.Null(SharedValues.Text34);

            SharedValues.Text34 = "shared";

            Assert.Equal("shared", SharedValues.Text34);
        }

        [Fact]
        public void CountsAndAmountAreZero()
        {
            Assert.Equal(0, SharedValues.GetCount1() + SharedValues.GetCount2() + SharedValues.GetCount3() + SharedValues.GetCount4());
            Assert.Equal(0m, SharedValues.GetAmount());
        }

        [Fact]
        public void ReverseGivesStringAndThrowsOnNull()
        {
            string reversed = "abc".Reverse();

            Assert.Equal("cba", reversed);
            Assert.Throws<NullReferenceException>(() => ((string)null).Reverse());
        }
    }
}
