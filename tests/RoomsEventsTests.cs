/*
 * Checks that each transition event logs one line naming the current room first, then the previous
 * one.
 */
using Xunit;

public class RoomsEventsTests
{
    [Fact]
    public void TransitionsLogBothRooms()
    {
        var rooms = new RoomsEventsExample();
        Assert.Equal(
            "Started Room Transition - Current Room:3 - Previous Room:2\nFinished Room Transition - Current Room:3 - Previous Room:2\n",
            Capture.Output(() =>
            {
                rooms.StartedRoomTransition(3, 2);
                rooms.FinishedRoomTransition(3, 2);
            }));
    }
}
