/*
 * Rolls dice for three game systems and formats each outcome as one line of text, all through
 * rollDice and one shared Random. writeToFile appends such a line to the rolls file and creates
 * the file on first use.
 */
using System;
using System.IO;
using System.Linq;

namespace BeardyRoller {
    internal class SharpDice {
        //One class for all diceroller types
        private static Random allPowerfulRNG = new Random();
        private static string outputFile = "rolls.txt";

        private static int[] rollDice(int dieType, int numDice) {
            var rolls = new int[numDice];

            // Next(dieType) yields 0 to dieType-1, so adding 1 gives a face from 1 to dieType; a
            // negative numDice makes the array allocation throw OverflowException.
            for (var i = 0; i < numDice; i++) rolls[i] = allPowerfulRNG.Next(dieType) + 1;

            return rolls;
        }

        public static string slaRoll(int modifier) {
            var rolls = rollDice(10, 2);
            // For rolls 3 and 8 with modifier 2, this gives "3, 8 + 2 = 13".
            return rolls[0] + ", " + rolls[1] + " + " + modifier + " = " + (rolls[0] + rolls[1] + modifier);
        }

        public static string shadowrunRoll(int dicePool, bool edge) {
            var rolls = rollDice(6, dicePool);
            var hits = rolls.Count(x => (x == 5) || (x == 6));
            var glitches = rolls.Count(x => x == 1);
            var edgeRerolls = rolls.Count(x => x == 6);
            var diceRolled = rolls.Length;
            var outString = string.Join(", ", rolls);

            // Each six is rolled again, and so is each new six, until a batch has none; hits, ones
            // and the dice count all include the rerolls.
            if (edge)
                while (edgeRerolls > 0) {
                    outString += ", ";
                    var edgeRerollResults = rollDice(6, edgeRerolls);
                    hits += edgeRerollResults.Count(x => (x == 5) || (x == 6));
                    glitches += edgeRerollResults.Count(x => x == 1);
                    edgeRerolls = edgeRerollResults.Count(x => x == 6);
                    diceRolled += edgeRerollResults.Length;
                    outString += string.Join(", ", edgeRerollResults);
                }

            if (hits > 1)
                outString += ": " + hits + " hits.";
            else
                outString += ": " + hits + " hit.";

            // Integer division makes this half the dice rounded up: 5 dice need 3 ones, and 4 dice
            // need 2.
            if (glitches >= (diceRolled + 1)/2) {
                if (hits == 0) {
                    outString += " Critical";
                }
                outString += " Glitch!";
            }

            return outString;
        }

        public static string eclipsePhaseRoll(int targetNumber) {
            var rolls = rollDice(10, 2);
            // Each d10 becomes 0 to 9, read as tens and units, so rolls 4 and 7 give 36.
            rolls[0]--;
            rolls[1]--;
            var rollResult = rolls[0]*10 + rolls[1];
            string outString;

            if ((rolls[0] == 0) && (rolls[1] == 0)) {
                outString = rolls[0] + " + " + rolls[1] + ": 100";
            }
            else {
                outString = rolls[0] + " + " + rolls[1] + ": " + rollResult;
            }
            if (rolls[0] == rolls[1]) outString += " Critical! ";

            // A result equal to the target succeeds; with target 70, a 36 is under by 34, which is
            // over 30, so it is an Excellent Success.
            if (rollResult > targetNumber) {
                if ((rollResult - targetNumber) > 30) {
                    outString += " Severe";
                }
                outString += " Failure!";
            }
            else {
                if ((targetNumber - rollResult) > 30) {
                    outString += " Excellent";
                }
                outString += " Success!";
            }
            return outString;
        }

        public static void writeToFile(string roll) {
            // The relative path resolves against the working directory. Only IOException is
            // caught, and its message goes to Console.
            if (!File.Exists(outputFile)) try {
                    using (var sw = File.CreateText(outputFile)) sw.WriteLine(roll);
                } catch (IOException ex) {
                    Console.WriteLine(ex.Message);
                } else try {
                    using (var sw = File.AppendText(outputFile)) sw.WriteLine(roll);
                } catch (IOException ex) {
                    Console.WriteLine(ex.Message);
                }
        }
    }
}
