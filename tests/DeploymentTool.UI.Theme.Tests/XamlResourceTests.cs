/*
 * Checks that every component XAML URI written as a string literal in the theme assembly has a
 * compiled BAML entry in its resources. It gathers the URIs from the assembly's user-string heap,
 * gathers the entry keys from the embedded resource set, and then reports any URI without a
 * matching entry.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using System.Resources;
using ZensaLix.DeploymentTool.UI.Theme.Localization;
using Xunit;

namespace DeploymentTool.UI.Theme.Tests
{
    public class XamlResourceTests
    {
        [Fact]
        public void EveryComponentUriInTheAssemblyHasItsBaml()
        {
            const string prefix = "/DeploymentTool.UI.Theme;component/";
            var assembly = typeof(ThemeStrings).Assembly;
            var uris = new List<string>();
            using (var pe = new PEReader(File.OpenRead(assembly.Location)))
            {
                var metadata = pe.GetMetadataReader();
                // Offset 0 of the user-string heap holds an empty entry, so the walk begins at
                // offset 1 and follows GetNextHandle until it returns a nil handle.
                var handle = MetadataTokens.UserStringHandle(1);
                while (!handle.IsNil)
                {
                    var text = metadata.GetUserString(handle);
                    if (text.StartsWith(prefix) && text.EndsWith(".xaml"))
                        uris.Add(text);
                    handle = metadata.GetNextHandle(handle);
                }
            }

            var entries = new HashSet<string>();
            // Keys are read exactly as stored; the lowercasing below is what makes them match the
            // URIs.
            using (var stream = assembly.GetManifestResourceStream("DeploymentTool.UI.Theme.g.resources"))
            using (var reader = new ResourceReader(stream))
            {
                IDictionaryEnumerator e = reader.GetEnumerator();
                while (e.MoveNext())
                    entries.Add((string)e.Key);
            }

            // Without this check an empty URI list would make the final assertion pass trivially.
            Assert.NotEmpty(uris);
            // The prefix and the five-character ".xaml" are cut off, so
            // "/DeploymentTool.UI.Theme;component/Folder/Name.xaml" becomes "folder/name.baml".
            var missing = uris.Select(u => u.Substring(prefix.Length, u.Length - prefix.Length - 5).ToLowerInvariant() + ".baml")
                .Where(b => !entries.Contains(b));
            Assert.Empty(missing);
        }
    }
}
