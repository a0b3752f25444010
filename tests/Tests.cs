/*
 * xUnit facts that fix what other code relies on. They check the zero value of each state enum,
 * the numeric values of the door indexes, and that each delegate type calls the handler bound to
 * it.
 */
using System.Collections.Generic;
using Xunit;

public class Tests
{
    [Fact]
    public void FreshStatesStartAtTheirRestingMember()
    {
        // default(T) of an enum is its zero value, so each assertion fails if the named resting
        // member is no longer the one equal to zero, for example if a member without an explicit
        // value is inserted before it.
        Assert.Equal(UIState.NULL, default(UIState));
        Assert.Equal(PopState.NULL, default(PopState));
        Assert.Equal(UIPlayState.Null, default(UIPlayState));
        Assert.Equal(ChaseState.nul, default(ChaseState));
        Assert.Equal(PassState.nul, default(PassState));
        Assert.Equal(ShootState.nul, default(ShootState));
        Assert.Equal(ScrambleState.nul, default(ScrambleState));
        Assert.Equal(OnceAnimation.nul, default(OnceAnimation));
        Assert.Equal(ButtonState.Normal, default(ButtonState));
        Assert.Equal(ButtonActivedType.None, default(ButtonActivedType));
        Assert.Equal(ButtonSelectedType.None, default(ButtonSelectedType));
    }

    [Fact]
    public void DoorTypeIndexesHomeThenEnemy()
    {
        // These values serve as array indexes, as in the example's two-slot door array, so
        // reordering DoorType would swap or break those lookups.
        Assert.Equal(0, (int)DoorType.HOME_DOOR);
        Assert.Equal(1, (int)DoorType.ENEMY_DOOR);
    }

    [Fact]
    public void EachDelegateCallsItsHandlerInOrder()
    {
        // Every handler appends to this one list, so its final contents record both which delegate
        // ran and in what order.
        List<string> calls = new List<string>();
        Delegate_ButtonClick click = () => calls.Add("click");
        Delegate_ButtonActive active = isActive => calls.Add("active " + isActive);
        Delegate_ButtonPress press = () => calls.Add("press");
        Delegate_ButtonSelected selected = () => calls.Add("selected");
        ChangeTeam changeTeam = () => calls.Add("team");
        Delegate_OnTextureMoved moved = () => calls.Add("moved");
        Delegate_TimeOver timeOver = () => calls.Add("time");

        click();
        active(true);
        // Called twice to show that the bool argument reaches the handler. String concatenation
        // renders it as "True" and "False".
        active(false);
        press();
        selected();
        changeTeam();
        moved();
        timeOver();

        // Assert.Equal compares the two sequences element by element, so a missing, extra or
        // reordered call fails the test.
        Assert.Equal(new[] { "click", "active True", "active False", "press", "selected", "team", "moved", "time" }, calls);
    }
}
