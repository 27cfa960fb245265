/*
 * Checks that the event delegate types pass their sender and event fields to a handler: each test
 * builds lambdas that append the sender and fields to one string, calls them directly, and
 * compares the result.
 */
using AxMSVidCtlLib;
using Xunit;

public class EventTests {
    [Fact]
    public void StateChangeHandlerSeesBothStates() {
        string seen = "";
        // The old state is appended before the new one, so "c12" means sender, old, new.
        _IMSVidCtlEvents_StateChangeEventHandler h = (s, e) => seen = seen + s + e.oldState + e.newState;
        h("c", new _IMSVidCtlEvents_StateChangeEvent { oldState = 1, newState = 2 });
        Assert.Equal("c12", seen);
    }

    [Fact]
    public void MouseHandlersSeeButtonShiftAndPosition() {
        string seen = "";
        _IMSVidCtlEvents_MouseUpEventHandler up = (s, e) => seen = seen + s + e.button + e.shift + e.x + e.y;
        _IMSVidCtlEvents_MouseMoveEventHandler move = (s, e) => seen = seen + s + e.button + e.shift + e.x + e.y;
        _IMSVidCtlEvents_MouseDownEventHandler down = (s, e) => seen = seen + s + e.button + e.shift + e.x + e.y;
        up("u", new _IMSVidCtlEvents_MouseUpEvent { button = 1, shift = 2, x = 3, y = 4 });
        move("m", new _IMSVidCtlEvents_MouseMoveEvent { button = 5, shift = 6, x = 7, y = 8 });
        down("d", new _IMSVidCtlEvents_MouseDownEvent { button = 4, shift = 3, x = 2, y = 1 });
        // Handlers run in call order, each adding its sender then button, shift, x, y.
        Assert.Equal("u1234m5678d4321", seen);
    }
}
