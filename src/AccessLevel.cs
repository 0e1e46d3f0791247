using System;

namespace DeviceLayerInterface
{
    /// <summary>
    /// This is an immutable class to store an access level. The property Password contains 
    /// a new instance of this class if a new password is entered in the Otp feature tab.
    /// </summary>
    public class AccessLevel
    {
        /// <summary>
        /// Builds a complete access level. Every property has a private setter, so nothing can
        /// change after construction. A new password means a new instance.
        /// </summary>
        public AccessLevel(byte levelId, string name, AccessLevelPassword password, bool custom)
        {
            LevelId = levelId;
            Name = name;
            Password = password;
            Custom = custom;
        }

        /// <summary>
        /// Short form that sets only the id and the password. Name stays null and Custom stays
        /// false, so callers must not rely on a name here.
        /// </summary>
        public AccessLevel(byte levelId, AccessLevelPassword password)
        {
            LevelId = levelId;
            Password = password;
        }

        /// <summary>
        /// Gets the level identifier.
        /// </summary>
        /// <value>
        /// The level identifier.
        /// </value>
        public byte LevelId { get; private set; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; private set; }

        /// <summary>
        /// Gets the password.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        public AccessLevelPassword Password { get; private set; }

        /// <summary>
        /// Whether Access Level is custom or not.
        /// </summary>
        public bool Custom { get; private set; }
    }

    /// <summary>
    /// An abstract base class to clearly indicate the null passwords in the derived classes.
    /// It stores the actual password bytes in a property.
    /// </summary>
    public abstract class AccessLevelPassword
    {
        /// <summary>
        /// Takes raw password bytes and stores the array as it is, without copying. The required
        /// length is passed in by each derived class.
        /// </summary>
        protected AccessLevelPassword(byte[] password, Int32 passwordLength, string exceptionMessage)
        {
            // The length must match exactly. Shorter and longer arrays are both rejected, so
            // PasswordBytes always has passwordLength entries.
            if (password.Length == passwordLength)
            {
                PasswordBytes = password;
            }
            else
            {
                // exceptionMessage is a format string. Its {0} receives the required length, for
                // example "must be 4 bytes" when passwordLength is 4.
                throw new ArgumentException(string.Format(exceptionMessage, passwordLength));
            }
        }

        /// <summary>
        /// Parses a colon-separated decimal text such as "1:2:3:4" into bytes. The number of parts
        /// must equal passwordLength.
        /// </summary>
        protected AccessLevelPassword(string password, Int32 passwordLength, string exceptionMessage)
        {
            // Empty parts count as parts, so "1::3:4" still has four entries and then fails in the
            // conversion below.
            var bytes = password.Split(':');
            if (bytes.Length == passwordLength)
            {
                var passwordBytes = new byte[passwordLength];
                for (var i = 0; i < passwordLength; i++)
                {
                    // Each part is parsed as a decimal byte. A part that is not a number makes
                    // Convert throw a FormatException, one outside 0 to 255 an OverflowException.
                    passwordBytes[i] = Convert.ToByte(bytes[i]);
                }

                PasswordBytes = passwordBytes;
            }
            else
            {
                throw new ArgumentException(string.Format(exceptionMessage, passwordLength));
            }
        }

        /// <summary>
        /// Gets the password bytes.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        public byte[] PasswordBytes { get; private set; }
    }
}
