using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Script.Serialization;

namespace xxx.mere.Models
{
    // One of a user's own groups (マイグループ), as kept in the data file App_Data/MyGroup.json.
    public class MyGroup
    {
        private static readonly object FileLock = new object();

        public string UserId { get; set; }
        public string GroupId { get; set; }
        public string GroupName { get; set; }
        public int SortNo { get; set; }
        public bool DeleteFlg { get; set; }

        // All users' groups in the data file.
        public static List<MyGroup> Load(string path)
        {
            lock (FileLock)
            {
                return new JavaScriptSerializer().Deserialize<List<MyGroup>>(File.ReadAllText(path));
            }
        }

        // Gives the user's groups sort numbers in the order of groupIds and writes the data file;
        // writes nothing and returns false when an id is not one of that user's groups.
        public static bool SaveSortOrder(string path, string userId, IList<string> groupIds)
        {
            lock (FileLock)
            {
                List<MyGroup> groups = Load(path);
                Dictionary<string, MyGroup> userGroups = groups.Where(g => g.UserId == userId).ToDictionary(g => g.GroupId);
                if (!groupIds.All(userGroups.ContainsKey))
                {
                    return false;
                }
                for (int i = 0; i < groupIds.Count; i++)
                {
                    userGroups[groupIds[i]].SortNo = i + 1;
                }
                File.WriteAllText(path, new JavaScriptSerializer().Serialize(groups));
                return true;
            }
        }
    }
}
