/*
 * Pins the names and integer values of enums from Prime31 and Vectrosity, so code that stores or
 * passes them as numbers keeps its meaning. Line-option enums go through one helper that checks
 * their names and that their values run 0, 1, 2 upward. Native codes are checked by casting fixed
 * integers and comparing to the named member.
 */
using System;
using System.Linq;
using Prime31;
using Vectrosity;
using Xunit;

public class EnumTests
{
	[Fact]
	public void LineOptionsKeepTheValueOfTheirDeclaredOrder()
	{
		AssertDeclaredOrder<LineType>("Continuous", "Discrete");
		AssertDeclaredOrder<Joins>("Fill", "Weld", "None");
		AssertDeclaredOrder<EndCap>("Front", "Both", "Mirror", "Back", "None");
		AssertDeclaredOrder<Visibility>("Dynamic", "Static", "Always", "None");
		AssertDeclaredOrder<Brightness>("Fog", "None");
	}

	static void AssertDeclaredOrder<T>(params string[] names) where T : Enum
	{
		// GetNames lists names sorted by value, so this fixes which name holds each position.
		Assert.Equal(names, Enum.GetNames(typeof(T)));
		// For Joins this expects 0, 1, 2, so a gap, shift or repeated value fails.
		Assert.Equal(Enumerable.Range(0, names.Length), Enum.GetValues(typeof(T)).Cast<object>().Select(v => Convert.ToInt32(v)));
	}

	[Fact]
	public void NativeCodesReadAsTheirNames()
	{
		// Casting from a literal integer makes any renumbering of a member fail, even if its name
		// stays.
		Assert.Equal(GPGRoomUpdateStatus.STATUS_OK, (GPGRoomUpdateStatus)0);
		Assert.Equal(GPGRoomUpdateStatus.STATUS_INTERNAL_ERROR, (GPGRoomUpdateStatus)1);
		Assert.Equal(GPGRoomUpdateStatus.STATUS_CLIENT_RECONNECT_REQUIRED, (GPGRoomUpdateStatus)2);
		Assert.Equal(GPGRoomUpdateStatus.STATUS_MULTIPLAYER_DISABLED, (GPGRoomUpdateStatus)6003);
		Assert.Equal(GPGRoomUpdateStatus.STATUS_REAL_TIME_CONNECTION_FAILED, (GPGRoomUpdateStatus)7000);
		Assert.Equal(GPGRoomUpdateStatus.STATUS_IOS_DOESNT_HAVE_THIS, (GPGRoomUpdateStatus)666);
		Assert.Equal(GPGSnapshotConflictPolicy.LastKnownGood, (GPGSnapshotConflictPolicy)2);
		Assert.Equal(GPGSnapshotConflictPolicy.MostRecentlyModified, (GPGSnapshotConflictPolicy)3);
		Assert.Equal(GPGToastPlacement.Top, (GPGToastPlacement)0);
		Assert.Equal(GPGToastPlacement.Bottom, (GPGToastPlacement)1);
		Assert.Equal(GPGToastPlacement.Center, (GPGToastPlacement)2);
		Assert.Equal(TTSQueueMode.Flush, (TTSQueueMode)0);
		Assert.Equal(TTSQueueMode.Add, (TTSQueueMode)1);
	}
}
