/*
 * Uses xUnit to check that EEventType's names and integer values map both ways, and that its
 * values form one unbroken run starting at zero.
 */
using System;
using System.Linq;
using Xunit;

public class EEventTypeTests
{
	[Fact]
	public void NamesAndNumbersMapBothWays()
	{
		Assert.Equal(EEventType.Event_NONE, default(EEventType));
		Assert.Equal(0, (int)default(EEventType));
		Assert.Equal(1, (int)EEventType.Event_LoginSuccess);
		Assert.Equal(2, (int)EEventType.Event_UpdateMainPlayerHp);
		Assert.Equal(847, (int)EEventType.Event_DiamondLevelUp);
		Assert.Equal(848, (int)EEventType.Event_UpdateGuildWarehouseMoney);
		Assert.Equal(2084, (int)EEventType.Event_NewWelcomeGetBtnUpdate);
		Assert.Equal("Event_DiamondLevelUp", ((EEventType)847).ToString());
	}

	[Fact]
	public void ValuesRunFromZeroWithNoGapOrRepeat()
	{
		// Sorted so that declaration order does not matter.
		var values = ((EEventType[])Enum.GetValues(typeof(EEventType))).Select(e => (int)e).OrderBy(v => v);
		var names = Enum.GetNames(typeof(EEventType));
		// With N names, this passes only if the values are exactly 0 through N-1, so any gap or
		// repeated value fails.
		Assert.Equal(Enumerable.Range(0, names.Length), values);
	}
}
