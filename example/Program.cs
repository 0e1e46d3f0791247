using System;
using DeviceLayerInterface;
using DeviceLayerInterface.FeatureProperties;

namespace Example
{
    /// <summary>
    /// A 4-byte password, derived as every caller of the library derives its own.
    /// </summary>
    public class OtpPassword : AccessLevelPassword
    {
        public OtpPassword(string password) : base(password, 4, "The password must have {0} parts.")
        {
        }
    }

    /// <summary>
    /// Builds an access level from the password text in the first argument and reads AOC currents
    /// back through the feature interface.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            AccessLevel level;
            try
            {
                level = new AccessLevel(1, "Otp", new OtpPassword(args[0]), false);
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is OverflowException)
            {
                Console.WriteLine(e.Message);
                return 1;
            }

            Console.WriteLine($"{level.LevelId} {level.Name} {string.Join(":", level.Password.PasswordBytes)}");

            IPropertiesAoc aoc = new DeviceProperties { AocMinCurrent = 100, AocMaxCurrent = 700 };
            Console.WriteLine($"AOC {aoc.AocMinCurrent} to {aoc.AocMaxCurrent}");
            return 0;
        }
    }
}
