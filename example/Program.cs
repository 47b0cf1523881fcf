/*
 * Runs one search against the service at the URL in the first argument and prints its hits: Search
 * returns a reference id, SearchResults gives the hit count for that id, and SearchResultReturn
 * gives one hit per index. Each call reports failure through its success flag and error string.
 * Fail prints that string to stderr, and the program then exits with 1.
 */
using System;
using System.IO;

// Submits a right-eye and a left-eye PNG to the IRSU service and prints the search's results:
//   Example <service url> <right.png> <left.png>
class Program
{
    static int Main(string[] args)
    {
        var client = new IRSU.IRSU.IRSU();
        client.Url = args[0];

        string referenceId = null, errorStr = null;
        bool success = false;
        client.Search(Environment.UserName, File.ReadAllBytes(args[1]), File.ReadAllBytes(args[2]), ref referenceId, ref success, ref errorStr);
        if (!success) return Fail(errorStr);
        Console.WriteLine("ReferenceId: " + referenceId);

        bool pending = false;
        int hits = 0;
        client.SearchResults(referenceId, ref pending, ref hits, ref success, ref errorStr);
        if (!success) return Fail(errorStr);
        Console.WriteLine("Pending: " + pending + ", hits: " + hits);

        // Hit ids start at 0, so with hits = 3 the loop asks for 0, 1 and 2; pending is printed
        // but not waited on.
        for (int hitId = 0; hitId < hits; hitId++)
        {
            byte[] image = null;
            string score = null;
            string[] prompts = null, vals = null;
            int count = 0;
            client.SearchResultReturn(referenceId, hitId, ref image, ref score, ref prompts, ref vals, ref count, ref success, ref errorStr);
            if (!success) return Fail(errorStr);
            Console.WriteLine("Hit " + hitId + ": score " + score);
        }
        return 0;
    }

    static int Fail(string errorStr)
    {
        Console.Error.WriteLine(errorStr);
        return 1;
    }
}
