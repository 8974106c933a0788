using System;
using System.Linq;
using System.IO;
using SQLite;
using Android.Content;

namespace SidelineAndroid.Base
{
    /// <summary>
    /// Row type for the local facts table; FactId is the primary key.
    /// </summary>
    public class SportsFacts
    {
        [PrimaryKey] 
        public int FactId { get; set; }
        public string FactText { get; set; }

        /// <summary>
        /// Returns an empty-text fact when the path is empty or reading fails, but null when the
        /// file is missing, so callers must handle both.
        /// </summary>
        public static SportsFacts ReturnRandomFact(string path)
        {
            if (path == "")
            {
                // could happen if error reading file
                return new SportsFacts() { FactText = "" };
            }
            
            if (File.Exists(path) == false)
            {
                return null;
            }
            try
            {
                using (var db = new SQLite.SQLiteConnection(path, false))
                {
                    // All rows are loaded and shuffled in memory by random GUIDs; the first gives a
                    // uniformly random fact, or null if the table is empty.
                    var query = db.Query<SportsFacts>("select * from SportsFacts");
                    var r = query.OrderBy(x => Guid.NewGuid()).FirstOrDefault();
                    return r;
                }
            }
            catch (Exception e)
            {
                return new SportsFacts() { FactText = "" };
            }

        }
    }
    public static class SportsFactsDb
    {
        /// <summary>
        /// Builds facts.db from the bundled "factsscript" asset only when the file is absent, and
        /// always returns its path.
        /// </summary>
        public static string CreateDb(Context context)
        {
            string docFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string path = Path.Combine(docFolder, "facts.db");
            // An existing database is never rebuilt, so a changed script takes effect only after
            // the file is deleted.
            if (!File.Exists(path))
            {
                // This is for creating the db since it's still not
                // 100% clear how the new extensions work but
                // if the db already exists it will just
                // open it. We don't want that since it would 
                // overwrite any changes the user made.
                using (var db = new SQLiteConnection(path, SQLiteOpenFlags.Create | SQLiteOpenFlags.ReadWrite, false))
                { }

                // Open the script file and read the whole thing to a string
                // and then execute each create, insert or other statement.
                string schema = "";
                
                using (Stream stream = context.Assets.Open("factsscript"))
                {
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        schema = reader.ReadToEnd();
                    }
                }

                // Copied from the other read only here. 
                using (var db = new SQLiteConnection(path, SQLiteOpenFlags.ReadWrite, false))
                {
                    // Table is created from the class first, so the script must not fail if the
                    // table already exists.
                    db.CreateTable<SportsFacts>();

                    // Remove newlines & carriage returns in script since splitting on ;
                    schema = schema.Replace("\r\n", "");
            
                    string[] commands = schema.Split(';');
                    foreach (string command in commands)
                    {
                        // Skips the empty piece after the final semicolon and a bare COMMIT, which
                        // would fail outside a transaction.
                        if (command != "COMMIT" && command != "")
                        {
                            var q = db.CreateCommand(command);
                            q.CommandText = command;
                            q.ExecuteNonQuery();
                        }
                    }
                } // Closes the db connection
            }
            return path;
        }
    }
}
