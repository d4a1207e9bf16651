/*
 * Resolves a workflow file's relative path to a new instance of its activity, and returns null for
 * any path that has no mapping.
 */
using System;
using System.Activities;
using UiPath.CodedWorkflows;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Orchestrator.Client.Models;
using UiPath.Testing;
using UiPath.Testing.Activities.TestData;
using UiPath.Testing.Activities.Testing;
using UiPath.Testing.Enums;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Matching is exact, case-sensitive string equality, so "main.xaml" or a path with a
            // folder prefix falls through to null.
            if(relativePath == "Main.xaml")
            {
                // Loads the type by assembly and type name, unwraps the returned handle, and casts
                // it to Activity, giving a fresh instance on every call.
                return (Activity)System.Activator.CreateInstance("Practica1_Main", "Practica1.Main").Unwrap();
            }
            return null;
        }
    }
}
