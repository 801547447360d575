/*
 * Runs the MyFirtRobin action with a bare ActionContext under two working directories: from the
 * stubs folder it must leave opened.txt in C:/139_MAIL_PC, and from the temp folder it must throw
 * Win32Exception.
 */
using System;
using System.ComponentModel;
using System.IO;
using Robin.Core;
using Robin.Modules.MyFirtRobin.Actions;
using Xunit;

public class MyFirtRobinTests
{
    [Fact]
    public void OpensTheMailClientInItsFolder()
    {
        Environment.CurrentDirectory = Path.Combine(AppContext.BaseDirectory, "../../../../stubs");
        // The folder must exist before File.Delete, which throws for a missing directory but not
        // for a missing file.
        Directory.CreateDirectory("C:/139_MAIL_PC");
        // Clearing the marker first keeps a file from an earlier run from passing the assertion.
        File.Delete("C:/139_MAIL_PC/opened.txt");
        new MyFirtRobin().Execute(new ActionContext());
        Assert.True(File.Exists("C:/139_MAIL_PC/opened.txt"));
    }

    [Fact]
    public void ThrowsWhenTheMailClientIsMissing()
    {
        // Only the working directory differs from the first test, so it alone decides whether the
        // action succeeds or throws.
        Environment.CurrentDirectory = Path.GetTempPath();
        Assert.Throws<Win32Exception>(() => new MyFirtRobin().Execute(new ActionContext()));
    }
}
