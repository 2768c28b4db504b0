/*
 * Declares a rename contract over cross-reference items of type T, which must be a class
 * implementing ICrossReferenceItem. Both methods return a bool and can take a delegate that maps a
 * name to its old references, plus category names.
 */
using System;
using System.Collections.Generic;
using Core.Api.CrossReference;

namespace Peldevio.ApplicationFramework.Interfaces.CrossReference
{
    public interface ICrossReferenceRenameService
    {
        /// <summary>
        /// categoryNames is a params array, so a caller may pass no categories and the method then
        /// receives an empty array.
        /// </summary>
        bool UpdateNameByCrossReferences<T>(string oldName, string newName,
                                            Func<string, IEnumerable<ICrossReferenceItem>> specificGetOldReferences,
                                            params string[] categoryNames)
            where T : class, ICrossReferenceItem;

        bool NameShouldBeUpdated<T>(string name, Func<string, IEnumerable<ICrossReferenceItem>> specificGetOldReferences = null, params string[] categoryNames)
            where T : class, ICrossReferenceItem;
    }
}
