/*
 * Runs a text-window command prompt on the Small Basic library: one endless loop reads a command
 * word into answer and dispatches on it to a help menu, a repeated adder or subtractor, a window
 * clear, a clock display, a letter-grade calculator or interactive turtle drawing. All state lives
 * in static Primitive fields shared across commands. The counter a is reused by every counted
 * loop, and each of those loops sets it back to 1 before starting. Each command runs to its end
 * and control falls back to the top of the loop, which resets the title and prompts again, so an
 * unrecognised word just re-prompts.
 */
using System;

internal sealed class _SmallBasicProgram
{
    /// <summary>
    /// The command word read at the prompt; it stays set while the help loop runs and is then
    /// tested again by the command checks below, so a "help" session ends with no command matching.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive answer;
    private static Microsoft.SmallBasic.Library.Primitive menuanswer;
    private static Microsoft.SmallBasic.Library.Primitive repeatp;
    /// <summary>
    /// Shared 1-based loop counter for the plus, minus, grade and turtle loops; it carries no
    /// meaning between commands because each loop resets it before counting.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive a;
    private static Microsoft.SmallBasic.Library.Primitive answer1;
    private static Microsoft.SmallBasic.Library.Primitive answer2;
    private static Microsoft.SmallBasic.Library.Primitive answer3;
    private static Microsoft.SmallBasic.Library.Primitive repeatm;
    /// <summary>
    /// The three minanswer fields are the subtraction's first operand, second operand and result,
    /// the counterparts of answer1 to answer3 in the plus command.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive minanswer;
    private static Microsoft.SmallBasic.Library.Primitive minanswer2;
    private static Microsoft.SmallBasic.Library.Primitive minanswer3;
    private static Microsoft.SmallBasic.Library.Primitive timeanswer;
    /// <summary>
    /// Grade calculator mode chosen from the sub-menu: "def" uses fixed cut-offs and "cus" uses the
    /// user's avalue, bvalue and cvalue.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive setting;
    private static Microsoft.SmallBasic.Library.Primitive repeatdef;
    private static Microsoft.SmallBasic.Library.Primitive gradedef;
    /// <summary>
    /// Custom lower bounds for A, B and C; a grade must be strictly above a bound to earn that
    /// letter.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive avalue;
    private static Microsoft.SmallBasic.Library.Primitive bvalue;
    private static Microsoft.SmallBasic.Library.Primitive cvalue;
    private static Microsoft.SmallBasic.Library.Primitive repeatcus;
    private static Microsoft.SmallBasic.Library.Primitive gradecus;
    /// <summary>
    /// Turtle command inputs: turns is the number of moves in one round, direction the word that
    /// picks the branch, and move and speed are passed to the Turtle as entered.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive turns;
    private static Microsoft.SmallBasic.Library.Primitive direction;
    private static Microsoft.SmallBasic.Library.Primitive move;
    private static Microsoft.SmallBasic.Library.Primitive speed;

    /// <summary>
    /// Program entry point; it never returns on its own, because the outermost loop has no exit.
    /// </summary>
    internal static void _Main()
    {
        // Sets up the Small Basic runtime; it has to run before any TextWindow, Clock or Turtle
        // call below.
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        while (true)
        {
            // The title is reset on every pass because each command overwrites it with its own
            // name.
            Microsoft.SmallBasic.Library.TextWindow.Title = (Microsoft.SmallBasic.Library.Primitive)" Command Prompt ";
            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"Type help for menu");
            // Read blocks until the user presses Enter and returns the whole line as a Primitive.
            answer = Microsoft.SmallBasic.Library.TextWindow.Read();
            // Help loop: it runs only while answer is "help", printing the menu and waiting for
            // "return"; any other reply prints the menu again, since answer is not re-read here.
            while (true)
            {
                // When the command is not "help" the loop is skipped at once and the command
                // checks below handle answer.
                if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(answer == (Microsoft.SmallBasic.Library.Primitive)"help"))
                {
                    break;
                }
        
                Microsoft.SmallBasic.Library.TextWindow.Title = (Microsoft.SmallBasic.Library.Primitive)"help menu";
                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"Available Commands:");
                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"");
                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"turtle -     interact with turtle graphics");
                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"Plus   -     x + x ");
                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"Minus  -     x - x ");
                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"Clear  -     clears window");
                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"Time   -     shows current time/date");
                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"gradec -     grade calculator");
                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"");
                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"type return to return to command prompt");
                // Only menuanswer is read here; answer still holds "help", so after "return" none
                // of the command branches match and the outer loop prompts again.
                menuanswer = Microsoft.SmallBasic.Library.TextWindow.Read();
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(menuanswer == (Microsoft.SmallBasic.Library.Primitive)"return"))
                {
                    break;
                }
            }
            
            // Plus and minus share one shape: read a count, then loop that many times reading two
            // operands and printing "x op y = result".
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(answer == (Microsoft.SmallBasic.Library.Primitive)"plus"))
            {
                Microsoft.SmallBasic.Library.TextWindow.Title = (Microsoft.SmallBasic.Library.Primitive)"plus";
                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"how many sums do you want calculated?");
                // The count is compared to a before each pass, so 3 runs the body for a = 1, 2 and
                // 3 and stops at 4, while 0 or less skips the body entirely.
                repeatp = Microsoft.SmallBasic.Library.TextWindow.Read();
                a = 1;
         
                while (true)
                {
                    // Checked before each pass, so the body runs once for each value of a from 1
                    // up to repeatp.
                    if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((a <= repeatp)))
                    {
                        break;
                    }
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"please enter the first number");
                    answer1 = Microsoft.SmallBasic.Library.TextWindow.Read();
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"please enter the second number");
                    answer2 = Microsoft.SmallBasic.Library.TextWindow.Read();
                    // Primitive addition works on the entered values as numbers, so entering 2 and
                    // 3 prints "2 + 3 = 5".
                    answer3 = answer1 + answer2;
                    Microsoft.SmallBasic.Library.TextWindow.Write(answer1);
                    Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)" + ");
                    Microsoft.SmallBasic.Library.TextWindow.Write(answer2);
                    Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)" = ");
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine(answer3);
                    // Advancing a is the only thing that moves this loop toward its exit.
                    a += 1;
                }
            }
            else if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(answer == (Microsoft.SmallBasic.Library.Primitive)"minus"))
            {
                Microsoft.SmallBasic.Library.TextWindow.Title = (Microsoft.SmallBasic.Library.Primitive)"minus";
                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"how many sums do you want calculated?");
                // Same counting scheme as the plus command, kept in its own field repeatm.
                repeatm = Microsoft.SmallBasic.Library.TextWindow.Read();
                a = 1;
                while (true)
                {
                    if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((a <= repeatm)))
                    {
                        break;
                    }
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"please enter the first number");
                    minanswer = Microsoft.SmallBasic.Library.TextWindow.Read();
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)" please enter the second number");
                    minanswer2 = Microsoft.SmallBasic.Library.TextWindow.Read();
                    // Operand order matters here: entering 10 then 4 prints "10 - 4 = 6".
                    minanswer3 = minanswer - minanswer2;
                    Microsoft.SmallBasic.Library.TextWindow.Write(minanswer);
                    Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)" - ");
                    Microsoft.SmallBasic.Library.TextWindow.Write(minanswer2);
                    Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)" = ");
                    Microsoft.SmallBasic.Library.TextWindow.WriteLine(minanswer3);
                    a += 1;
                }
            }
            else if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(answer == (Microsoft.SmallBasic.Library.Primitive)"clear"))
            {
                // Clear wipes the window text; nothing else changes and the prompt is printed
                // again on the next pass.
                Microsoft.SmallBasic.Library.TextWindow.Clear();
            }
            else
            {
                // The time check and the gradec/turtle chain below are separate if statements, so
                // after the time command finishes the gradec and turtle tests still run but cannot
                // match "time".
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(answer == (Microsoft.SmallBasic.Library.Primitive)"time"))
                {
                    // Clock loop: each pass prints the current hour and minute, then waits for
                    // "date" or "return"; any other reply prints the time again with fresh clock
                    // values.
                    while (true)
                    {
                        Microsoft.SmallBasic.Library.TextWindow.Title = (Microsoft.SmallBasic.Library.Primitive)"current time";
                        // Hour and minute are read separately from Clock at the moment of
                        // printing, so the printed line reflects the time of this pass.
                        Microsoft.SmallBasic.Library.TextWindow.Write(Microsoft.SmallBasic.Library.Clock.Hour);
                        Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)":");
                        Microsoft.SmallBasic.Library.TextWindow.Write(Microsoft.SmallBasic.Library.Clock.Minute);
                        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"");
                        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"type date for current date");
                        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"type return to go to command prompt");
                        timeanswer = Microsoft.SmallBasic.Library.TextWindow.Read();
                        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(timeanswer == (Microsoft.SmallBasic.Library.Primitive)"date"))
                        {
                            // Prints the date as year/month/day in that order.
                            Microsoft.SmallBasic.Library.TextWindow.Write(Microsoft.SmallBasic.Library.Clock.Year);
                            Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)"/");
                            Microsoft.SmallBasic.Library.TextWindow.Write(Microsoft.SmallBasic.Library.Clock.Month);
                            Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)"/");
                            Microsoft.SmallBasic.Library.TextWindow.Write(Microsoft.SmallBasic.Library.Clock.Day);
                            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"");
                            // Pause holds the date on screen until a key is pressed, and only then
                            // does the break return to the command prompt.
                            Microsoft.SmallBasic.Library.TextWindow.Pause();
                            break;
                        }
                        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(timeanswer == (Microsoft.SmallBasic.Library.Primitive)"return"))
                        {
                            // Leaves the clock loop without printing the date.
                            break;
                        }
                    }
                }
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(answer == (Microsoft.SmallBasic.Library.Primitive)"gradec"))
                {
                    // Grade calculator loop: it repeats the setting menu until the user types
                    // "def" or "cus", and each of those branches breaks out once its grades are
                    // done.
                    while (true)
                    {
                        Microsoft.SmallBasic.Library.TextWindow.Title = (Microsoft.SmallBasic.Library.Primitive)"Grade calculator";
                        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"");
                        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"what setting do you perfer?");
                        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"");
                        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"comand        function");
                        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"");
                        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"def  -        default setting");
                        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"cus  -        custom setting ");
                        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"");
                        setting = Microsoft.SmallBasic.Library.TextWindow.Read();
                        // Clearing right after the setting is read removes the menu, so a wrong
                        // reply shows a freshly printed menu on a clean window.
                        Microsoft.SmallBasic.Library.TextWindow.Clear();
                        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(setting == (Microsoft.SmallBasic.Library.Primitive)"def"))
                        {
                            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"how many grades do you want calculated?");
                            // Number of grades to classify; counted with a in the same way as the
                            // plus loop.
                            repeatdef = Microsoft.SmallBasic.Library.TextWindow.Read();
                            a = 1;
                            while (true)
                            {
                                if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((a <= repeatdef)))
                                {
                                    break;
                                }
                                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"please enter a grade");
                                gradedef = Microsoft.SmallBasic.Library.TextWindow.Read();
                                // Fixed cut-offs are checked from the top down and the first match
                                // wins: 80 gives A, 75 is not above 75 but is above 60 so gives B,
                                // 50 gives C, and 45 gives D.
                                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((gradedef > 75)))
                                {
                                    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"A");
                                }
                                else if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((gradedef > 60)))
                                {
                                    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"B");
                                }
                                else if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((gradedef > 45)))
                                {
                                    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"C");
                                }
                                else if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((gradedef <= 45)))
                                {
                                    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"D");
                                }
                                a += 1;
                            }
                            // Leaves the grade calculator once the requested grades are done,
                            // returning to the command prompt.
                            break;
                        }
                        else if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(setting == (Microsoft.SmallBasic.Library.Primitive)"cus"))
                        {
                            // The bounds are used in the order A, B, C and are expected to fall
                            // from A to C; with 90, 80 and 70 the cascade below matches the
                            // default scheme with those numbers.
                            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"please enter the value of an A");
                            avalue = Microsoft.SmallBasic.Library.TextWindow.Read();
                            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"please enter the value of a B");
                            bvalue = Microsoft.SmallBasic.Library.TextWindow.Read();
                            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"please enter the value of a C");
                            cvalue = Microsoft.SmallBasic.Library.TextWindow.Read();
                            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"how many grades do you want calculated?");
                            // Read after the bounds, so the bounds stay fixed for every grade in
                            // this run.
                            repeatcus = Microsoft.SmallBasic.Library.TextWindow.Read();
                            a = 1;
                            while (true)
                            {
                                if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((a <= repeatcus)))
                                {
                                    break;
                                }
                                Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"please enter a grade");
                                gradecus = Microsoft.SmallBasic.Library.TextWindow.Read();
                                // Same top-down cascade as the default setting but against the
                                // entered bounds: with 90, 80, 70, a grade of 85 is not above 90
                                // but is above 80, so it prints B, and 70 prints D because it is
                                // not strictly above 70.
                                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((gradecus > avalue)))
                                {
                                    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"A");
                                }
                                else if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((gradecus > bvalue)))
                                {
                                    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"B");
                                }
                                else if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((gradecus > cvalue)))
                                {
                                    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"C");
                                }
                                else if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((gradecus <= cvalue)))
                                {
                                    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"D");
                                }
                                a += 1;
                            }
                            // Ends the grade calculator after the custom run, just like the
                            // default branch.
                            break;
                        }
                    }
                }
                else if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(answer == (Microsoft.SmallBasic.Library.Primitive)"turtle"))
                {
                    // Turtle session loop: it reads a number of turns and performs them,
                    // restarting from the turns question whenever a direction other than "left" or
                    // "right" is given.
                    while (true)
                    {
                        Microsoft.SmallBasic.Library.TextWindow.Title = (Microsoft.SmallBasic.Library.Primitive)"turtle graphics";
                        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"how many turns do you want?");
                        // Number of moves in this round; a is reset just below so a restart counts
                        // from 1 again.
                        turns = Microsoft.SmallBasic.Library.TextWindow.Read();
                        a = 1;
                        // Set only when the inner loop is abandoned over an unknown direction,
                        // telling the outer loop to ask for the turns again instead of ending.
                        bool restart = false;
                        while (true)
                        {
                            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((a <= turns)))
                            {
                                break;
                            }
                            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"");
                            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"left or right?");
                            // All three answers are read before the direction is checked, so an
                            // unknown direction is noticed only after "how far?" and "how fast?"
                            // have been asked.
                            direction = Microsoft.SmallBasic.Library.TextWindow.Read();
                            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"how far?");
                            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"");
                            move = Microsoft.SmallBasic.Library.TextWindow.Read();
                            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"how fast?");
                            Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"");
                            speed = Microsoft.SmallBasic.Library.TextWindow.Read();
                            // Each step turns the turtle by its library turn and then moves it
                            // forward by the entered distance; the turtle keeps its position and
                            // heading from one step to the next and from one round to the next.
                            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(direction == (Microsoft.SmallBasic.Library.Primitive)"left"))
                            {
                                Microsoft.SmallBasic.Library.Turtle.TurnLeft();
                                Microsoft.SmallBasic.Library.Turtle.Move(move);
                                // Speed is assigned after Move, so the value entered here takes
                                // effect on the turtle's following moves rather than on this one.
                                Microsoft.SmallBasic.Library.Turtle.Speed = speed;
                            }
                            else if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(direction == (Microsoft.SmallBasic.Library.Primitive)"right"))
                            {
                                Microsoft.SmallBasic.Library.Turtle.TurnRight();
                                Microsoft.SmallBasic.Library.Turtle.Move(move);
                            }
                            else
                            {
                                // Any other word ends the round early; moves already drawn stay on
                                // screen because nothing here resets the turtle.
                                restart = true;
                                break;
                            }

                            a += 1;
                        }
                        // On restart, continue goes back to the turns question; otherwise the
                        // completed round ends the turtle command and control returns to the
                        // command prompt.
                        if (restart)
                        {
                            continue;
                        }
                        break;
                    }
                }
            }

        }
    }
}
