/*
 * Checks hours:minutes:seconds.milliseconds formatting. Whole days are folded into the hours, so 1
 * day 2 hours shows as 26.
 */
using System;
using Eeeek.ExtensionMethods;
using Xunit;

namespace Eeeek.Tests
{
	public class TimeSpanExtensionMethodsTests
	{
		[Fact]
		public void ToFormattedStringPadsEachPart()
		{
			Assert.Equal("01:02:03.045", new TimeSpan(0, 1, 2, 3, 45).ToFormattedString());
			Assert.Equal("26:02:03.045", new TimeSpan(1, 2, 2, 3, 45).ToFormattedString());
		}
	}
}
