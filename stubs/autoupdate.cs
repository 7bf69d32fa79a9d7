// Stand-in for the updater, a separate program outside this project: TorrentCascade downloads
// it from the update site as autoupdate.exe and starts it when a newer version is on offer.
// Built with `mcs -out:stubs/site/update/autoupdate.exe stubs/autoupdate.cs` (not committed).
// It prints the fields it was handed and replaces nothing, as the stub site holds no newer build.
using System;

class AutoUpdate
{
	static void Main(string[] args)
	{
		// program path|remote folder|file named by update.dat|delimiter|the program's command line;
		// a path with a space comes split into several arguments, so they are joined back first.
		string[] fields = string.Join(" ", args).Split(new char[] { '|' }, 5);
		string[] names = { "Program", "Remote folder", "File", "Delimiter", "Command line" };
		for (int i = 0; i < fields.Length; i++) {
			Console.WriteLine(names[i] + ": " + fields[i]);
		}
		Console.WriteLine("Nothing replaced: the stub site holds no newer build.");
	}
}
