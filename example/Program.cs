using System;
using System.IO;

class Program
{
    static void Main()
    {
        new LoadAyah();
        Console.WriteLine("INSERT script written to " + Path.GetFullPath(@"C:\Users\appuser\Documents\App\mysql\ajeti-insert.txt"));
    }
}
