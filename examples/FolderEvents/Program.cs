using System;
using Redemption;
using Redemption.Stubs;

namespace FolderEvents
{
    // Watches a folder the way a caller does: handlers on the folder's IRDOFolderEvents_Event.
    // The folder is the stand-in in stubs/, which raises what standard input says, one line an
    // event: "created <EntryID>", "modified <EntryID>" or "deleted <EntryID>".
    public static class Program
    {
        public static int Main()
        {
            var folder = new EventSource(typeof(IRDOFolderEvents));
            IRDOFolderEvents_Event events = folder.Provide<IRDOFolderEvents_Event>();
            events.OnMessageCreated += entryID => Console.WriteLine("message created: " + entryID);
            events.OnMessageModified += entryID => Console.WriteLine("message modified: " + entryID);
            events.OnMessageDeleted += entryID => Console.WriteLine("message deleted: " + entryID);

            string line;
            int lineNumber = 0;
            while ((line = Console.ReadLine()) != null)
            {
                lineNumber++;
                string[] words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                string method = words.Length != 2 ? null
                    : words[0] == "created" ? "OnMessageCreated"
                    : words[0] == "modified" ? "OnMessageModified"
                    : words[0] == "deleted" ? "OnMessageDeleted"
                    : null;
                if (method == null)
                {
                    Console.Error.WriteLine("line " + lineNumber + " skipped, not \"created|modified|deleted <EntryID>\": " + line);
                    continue;
                }
                folder.Raise(typeof(IRDOFolderEvents), method, words[1]);
            }
            return 0;
        }
    }
}
