// Stands in for the host's start and shell: finds the module loaders through MEF, reads their model fragments
// into the application definition, creates the Application, prints its navigation, then runs its screens from
// standard input, a line at a time, printing the active screen and its data after each line.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Model;

var catalog = new AggregateCatalog(new AssemblyCatalog(typeof(CommonModuleLoader).Assembly), new AssemblyCatalog(typeof(ClientModuleLoader).Assembly));
var definition = new ApplicationDefinition(new CompositionContainer(catalog).GetExportedValues<IModuleDefinitionLoader>());
var application = new Application(definition);
Console.WriteLine("Modules: " + string.Join(", ", definition.Fragments.Select(f => (string)f.Root.Attribute("Module"))));
Console.WriteLine("Navigation: " + string.Join(", ", definition.Fragments.SelectMany(f => f.Descendants("Screen")).Select(s => (string)s.Attribute("Name"))));

string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
        continue;
    try
    {
        Run(words);
    }
    catch (Exception ex)
    {
        Console.WriteLine(ex.Message);
    }
    Console.WriteLine(Show(application.ActiveScreen));
}

void Run(string[] words)
{
    IScreenObject screen = application.ActiveScreen;
    switch (words[0])
    {
        case "add":
            Rows(screen).AddNew();
            return;
        case "delete":
            VisualCollection<SomeData> rows = Rows(screen);
            string id = words.ElementAtOrDefault(1);
            rows.SelectedItem = rows.FirstOrDefault(row => row.Id?.ToString() == id)
                ?? throw new InvalidOperationException($"{screen.Name} lists no row with Id {id}.");
            rows.DeleteSelected();
            return;
        case "save":
            (screen ?? throw new InvalidOperationException("No screen is open.")).Save();
            return;
    }
    if (application.Details.OpenScreen(words[0]) != null)
        return;
    var command = application.Details.Commands.GetType().GetProperty(words[0])?.GetValue(application.Details.Commands) as IExecutable
        ?? throw new InvalidOperationException($"{words[0]} is no screen, command, add, delete or save.");
    command.Execute();
}

VisualCollection<SomeData> Rows(IScreenObject screen) => screen switch
{
    DiagramScreen diagram => diagram.SomeDatas,
    EditableSomeDatasGrid grid => grid.SomeDatas,
    null => throw new InvalidOperationException("No screen is open."),
    _ => throw new InvalidOperationException($"{screen.Name} has no list of SomeDatas."),
};

string Show(IScreenObject screen) => screen switch
{
    null => "No screen is open.",
    CreateNewSomeData create => $"{create.Name}: {Id(create.SomeDataProperty)}",
    _ => screen.Name + ":" + string.Concat(Rows(screen).Select(row => " " + Id(row))),
};

static string Id(SomeData row) => row.Id?.ToString() ?? "new";

// The application definition: the model fragments of every module.
sealed class ApplicationDefinition : IApplicationDefinition
{
    public ApplicationDefinition(IEnumerable<IModuleDefinitionLoader> loaders)
    {
        Fragments = loaders.SelectMany(loader => loader.LoadModelFragments()).Select(Load).ToList();
    }

    public List<XDocument> Fragments { get; }

    private static XDocument Load(Stream fragment)
    {
        using (fragment)
            return XDocument.Load(fragment);
    }
}
