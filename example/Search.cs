/*
 * Prints each file SearchFiles finds under args[0] for args[1]; null means no folder.
 */
#:project ../src/HostManager.csproj
System.Collections.ArrayList files = new HostManager.HostManager().SearchFiles(args[0], args[1]);
if(files == null)
	System.Console.WriteLine("No such folder: " + args[0]);
else
	foreach(string file in files)
		System.Console.WriteLine(file);
