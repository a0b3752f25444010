/*
 * Runs the game's delegate types and enums from a console entry point. Each delegate is bound to a
 * lambda that prints a label and is called once. The enums then drive a short state walk, a door
 * lookup and a set of achievement counters.
 */
using System;

public class Example
{
    public static void Main()
    {
        Delegate_ButtonClick onClick = () => Console.WriteLine("button clicked");
        Delegate_ButtonActive onActive = isActive => Console.WriteLine("button active: " + isActive);
        Delegate_ButtonPress onPress = () => Console.WriteLine("button pressed");
        Delegate_ButtonSelected onSelected = () => Console.WriteLine("button selected");
        ChangeTeam onChangeTeam = () => Console.WriteLine("team changed");
        Delegate_OnTextureMoved onMoved = () => Console.WriteLine("texture moved");
        Delegate_TimeOver onTimeOver = () => Console.WriteLine("time over");
        onClick();
        onActive(true);
        onPress();
        onSelected();
        onChangeTeam();
        onMoved();
        onTimeOver();

        // Starts from the enum's default, which the tests pin to UIState.NULL, so the first line
        // printed is "ui: NULL -> Menu". Each pass then moves the from-state forward.
        UIState state = default(UIState);
        foreach (UIState next in new[] { UIState.Menu, UIState.QuickplayTeam, UIState.Play })
        {
            Console.WriteLine("ui: " + state + " -> " + next);
            state = next;
        }

        // Sized for the two doors. Casting to int works as an index because the tests pin
        // HOME_DOOR to 0 and ENEMY_DOOR to 1.
        TeamType[] doors = new TeamType[2];
        doors[(int)DoorType.HOME_DOOR] = TeamType.Red;
        doors[(int)DoorType.ENEMY_DOOR] = TeamType.Blue;
        Console.WriteLine("home door: " + doors[(int)DoorType.HOME_DOOR] + ", enemy door: " + doors[(int)DoorType.ENEMY_DOOR]);

        // Holds one counter per AchivementType member, and indexing by cast relies on each
        // member's value being below that count. After the three updates the line prints matches
        // 1, wins 1, goals 3.
        int[] achievements = new int[Enum.GetValues(typeof(AchivementType)).Length];
        achievements[(int)AchivementType.TOTAL_MATCHES]++;
        achievements[(int)AchivementType.WIN_MATCHES]++;
        achievements[(int)AchivementType.TOTAL_GOALS] += 3;
        Console.WriteLine("matches: " + achievements[(int)AchivementType.TOTAL_MATCHES] + ", wins: " + achievements[(int)AchivementType.WIN_MATCHES] + ", goals: " + achievements[(int)AchivementType.TOTAL_GOALS]);
    }
}
