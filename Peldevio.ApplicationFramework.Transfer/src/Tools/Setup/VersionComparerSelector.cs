/*
 * Swaps the registered IVersionComparer for one that always matches when the settings turn on
 * RelaxedDownloadCheck; otherwise the registered comparer is left as it is.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer;
using Core.Api.Service;

namespace Peldevio.ApplicationFramework.Tools.Setup
{
    public static class VersionComparerSelector
    {
        public static void ReplaceAccordingToSettings( Dictionary<string, string> settings)
        {
            if (! settings.ContainsKey( "RelaxedDownloadCheck" ))
                return;

            // The comparison is ordinal against "True", so "true" or "yes" leave the comparer
            // unchanged.
            if (settings[ "RelaxedDownloadCheck" ] == Boolean.TrueString) {
                // Replace the Version comparer that is used by FTBS so that we are always successful
                ServiceContainer.Instance.RemoveService<IVersionComparer>();
                ServiceContainer.Instance.AddService<IVersionComparer>( new AlwaysTrueVersionComparer() );
            }
        }
    }
}
