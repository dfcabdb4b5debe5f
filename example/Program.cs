/*
 * Console demo of enums from the SecretHistories.Enums assembly. It prints the assembly's name,
 * casts a member to its stored number and back, and parses a name. It shows default values,
 * combines SphereCategory flags, and compares ExteriorPriority members by their underlying
 * numbers.
 */
using System;
using SecretHistories.Enums;

namespace SecretHistories.Enums.Example
{
    public class Program
    {
        public static void Main()
        {
            Console.WriteLine("Reference: " + typeof(GameId).Assembly.GetName().Name);

            int stored = (int)AudioEvent.Silence;
            // Enum.Parse throws ArgumentException if no StateEnum member has this name.
            var parsed = (StateEnum)Enum.Parse(typeof(StateEnum), "Starting");
            Console.WriteLine("Stored numbers: AudioEvent.Silence = " + stored + ", back to " + (AudioEvent)stored
                + "; \"Starting\" parses to StateEnum " + (int)parsed);

            Console.WriteLine("Defaults: GameSpeed " + default(GameSpeed) + ", VerbCategory named: "
                + Enum.IsDefined(typeof(VerbCategory), default(VerbCategory)));

            var spheres = SphereCategory.Threshold | SphereCategory.Output;
            Console.WriteLine("SphereCategory flags: " + spheres + " = " + (int)spheres
                + ", has Output: " + spheres.HasFlag(SphereCategory.Output));

            Console.WriteLine("ExteriorPriority order: Prefer before Avoid: "
                + (ExteriorPriority.Prefer < ExteriorPriority.Avoid));
        }
    }
}
