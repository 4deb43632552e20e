/*
 * Declares a class that cannot be instantiated: its sole constructor is private and throws.
 */
using System;

namespace Org.OpenAPITools.Api
{
    public class DocumentListMetaData
    {
        private DocumentListMetaData()
        {
            // Fails any construction attempt, including via reflection.
            throw new Exception("DocumentListMetaData verwendet, aber nicht definiert.(2.0.4)");
        }
    }
}
