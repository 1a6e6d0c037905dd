/*
 * Maps a workflow file's relative path to a fresh instance of its compiled activity type, created
 * by assembly and type name through reflection.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Matching uses exact, case-sensitive string equality, so "main.xaml" or a path with a
            // folder prefix matches nothing.
            if (relativePath == "BatchWithWorkbookAct.xaml")
            {
                // CreateInstance returns a handle; Unwrap yields the new object, and the cast
                // throws if it is not an Activity.
                return (Activity)Activator.CreateInstance("HI-BOB_Dispatcher_BatchWithWorkbookAct", "HI_BOB_Dispatcher.BatchWithWorkbookAct").Unwrap();
            }
            if (relativePath == "BatchUpload.xaml")
            {
                return (Activity)Activator.CreateInstance("HI-BOB_Dispatcher_BatchUpload", "HI_BOB_Dispatcher.BatchUpload").Unwrap();
            }
            if (relativePath == "Main.xaml")
            {
                return (Activity)Activator.CreateInstance("HI-BOB_Dispatcher_Main", "HI_BOB_Dispatcher.Main").Unwrap();
            }
            if (relativePath == "SingleUpload.xaml")
            {
                return (Activity)Activator.CreateInstance("HI-BOB_Dispatcher_SingleUpload", "HI_BOB_Dispatcher.SingleUpload").Unwrap();
            }
            // Any unrecognised path, including null, ends here, so callers must handle a null
            // result.
            return null;
        }
    }
}
