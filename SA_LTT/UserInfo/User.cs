/*
 * Loads users from the XML file given to the constructor and matches login credentials against
 * them. Load replaces the whole Users list on each call. LogIn searches only that in-memory list,
 * so changes to the file show up only after Load runs again.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace SA_LTT.UserInfo
{
    public enum UserLevel
    {
        Operator,
        Engineer,
        Administrator,
    }

    public class User
    {
        public string Id { get; set; }

        public string Password { get; set; }

        public string Name { get; set; }

        public UserLevel Level { get; set; }
    }

    /// <summary>
    /// The users of Data/User.xml beside the executable.
    /// </summary>
    public class UserManager
    {
        private readonly string _filePath;

        public List<User> Users { get; private set; } = new List<User>();

        public UserManager(string filePath)
        {
            _filePath = filePath;
            Load();
        }

        public void Load()
        {
            using (FileStream stream = File.OpenRead(_filePath))
            {
                Users = (List<User>)new XmlSerializer(typeof(List<User>)).Deserialize(stream);
            }
        }

        /// <summary>
        /// The user of the id when the password matches, else null.
        /// </summary>
        public User LogIn(string id, string password)
        {
            // Id and Password must both match exactly, case included. Find returns the first entry
            // that matches, so with duplicate ids the earlier user in the file wins. A null id
            // matches only an entry whose Id is also null.
            return Users.Find(x => x.Id == id && x.Password == password);
        }
    }
}
