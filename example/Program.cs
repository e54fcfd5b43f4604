/*
 * Constructs LoadAyah only for its constructor's side effect, then prints where the INSERT script
 * is written and samples strings, an image and a file from Resources.
 */
using System;
using System.IO;
using lanvaVex.Properties;

class Program
{
    static void Main()
    {
        new LoadAyah();
        Console.WriteLine("INSERT script written to " + Path.GetFullPath(@"C:\Users\appuser\Documents\App\mysql\ajeti-insert.txt"));

        Console.WriteLine(Resources.pen_connected_ba_l + " / " + Resources.pen_connected_de_l + " / " + Resources.pen_connected_en_l);
        Console.WriteLine("ajet_cover: " + Resources.ajet_cover.Size);
        Console.WriteLine("User manual: " + Resources.Uputstvo_za_upotrebu___BA.Length + " bytes");
    }
}
