/*
 * Recursively gathers the full paths of files under a directory tree whose path contains a given
 * text, ignoring case.
 */
using System;
using System.Collections;
using System.IO;
namespace HostManager
{
	public class HostManager
	{
		public HostManager()
		{
		}

		public ArrayList SearchFiles(string directory,string fileName)
		{
			// A missing directory yields null, not an empty list.
			if(!Directory.Exists(directory))
				return null;
			fileName = fileName.ToLower();
			ArrayList files = new ArrayList();
			string[] subFiles = Directory.GetFiles(directory);
			for(int i = 0; i < subFiles.Length; i ++)
			{
				// Tests the whole path, so folder names can match too.
				if(subFiles[i].ToLower().IndexOf(fileName) != -1)
				{
					files.Add(subFiles[i]);
				}
			}
			string[] dirs = Directory.GetDirectories(directory);
			for(int i = 0; i < dirs.Length; i ++)
			{
				files.AddRange(SearchFiles(dirs[i],fileName));
			}
			return files;
		}
	}
}
