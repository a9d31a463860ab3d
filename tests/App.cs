using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using G3Set;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the program as Program.Main does, in a folder of its own that holds a copy of the shipped
/// System\ data and an empty Config\, so that the files a test writes stay its own.
/// </summary>
public class App : IDisposable
{
    protected readonly FormMain Main;

    public App()
    {
        string dir = Path.Combine(Path.GetTempPath(), "g3set-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(dir, "Config"));
        Directory.CreateDirectory(Path.Combine(dir, "System"));
        foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "System")))
            File.Copy(file, Path.Combine(dir, "System", Path.GetFileName(file)));
        Environment.CurrentDirectory = dir;
        Main = new FormMain();
        Main.Show();
    }

    protected static string Here => Environment.CurrentDirectory;

    /// <summary>Clicks a main-window button and returns the settings window it opened.</summary>
    protected T Open<T>(string button) where T : Form
    {
        Get<Button>(Main, button).PerformClick();
        return Application.OpenForms.OfType<T>().Last();
    }

    protected static T Get<T>(Control form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    protected static object Call(object target, string method, params object[] args)
    {
        return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);
    }

    protected static T Field<T>(object target, string name)
    {
        return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
    }

    /// <summary>Reads a written file back with the program's own decoding.</summary>
    protected string Read(string path)
    {
        return Main.setinfo.readEnCryptFile(path);
    }

    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != Main).ToList())
            form.Dispose();
        Main.Dispose();
        string dir = Here;
        Environment.CurrentDirectory = Path.GetTempPath();
        Directory.Delete(dir, true);
    }
}
