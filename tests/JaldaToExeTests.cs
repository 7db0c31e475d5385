using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using System.Resources;
using System.Text;
using JaldaTo.Localization;
using Xunit;

namespace JaldaTo.Tests
{
    // WPF does not run under Mono: these read the compiled JaldaTo.exe, as WPF would load it on Windows.
    public class JaldaToExeTests
    {
        static readonly string[] Views =
        {
            "LoginView", "SignupView", "FindAccountView", "DeviceManageView", "OnlineMainView", "OnlineAlarmView", "OnlineChargeView",
            "OnlineConsultView", "OnlinePaymentView", "OnlineProfileView", "OnlineServerView", "OnlineServicecenterView", "OnlineSettingView",
        };

        static readonly string Program = typeof(res).Assembly.Location;

        // The compiled markup (BAML) in JaldaTo.g.resources, by the name that WPF asks for.
        static string Markup(string xamlPath)
        {
            string name = xamlPath.ToLowerInvariant().Replace(".xaml", ".baml");
            using (var reader = new ResourceReader(typeof(res).Assembly.GetManifestResourceStream("JaldaTo.g.resources")))
            {
                DictionaryEntry entry = reader.Cast<DictionaryEntry>().Single(e => (string)e.Key == name);
                using (var text = new StreamReader((Stream)entry.Value, Encoding.UTF8))
                    return text.ReadToEnd();
            }
        }

        static string FullName(MetadataReader metadata, TypeDefinition type)
        {
            return metadata.GetString(type.Namespace) + "." + metadata.GetString(type.Name);
        }

        [Fact]
        public void AppMainOpensMainWindowWithTheThirteenViews()
        {
            using (var pe = new PEReader(File.OpenRead(Program)))
            {
                MetadataReader metadata = pe.GetMetadataReader();
                MethodDefinition main = metadata.GetMethodDefinition(MetadataTokens.MethodDefinitionHandle(pe.PEHeaders.CorHeader.EntryPointTokenOrRelativeVirtualAddress));
                TypeDefinition app = metadata.GetTypeDefinition(main.GetDeclaringType());
                Assert.Equal("JaldaTo.App.Main", FullName(metadata, app) + "." + metadata.GetString(main.Name));

                // App.InitializeComponent sets the StartupUri: its one ldstr (0x72) of a user string (token 0x70......).
                MethodDefinition initialize = app.GetMethods().Select(metadata.GetMethodDefinition)
                    .Single(m => metadata.GetString(m.Name) == "InitializeComponent");
                byte[] il = pe.GetMethodBody(initialize.RelativeVirtualAddress).GetILBytes();
                string startupUri = Enumerable.Range(0, il.Length - 4).Where(i => il[i] == 0x72 && il[i + 4] == 0x70)
                    .Select(i => metadata.GetUserString(MetadataTokens.UserStringHandle(BitConverter.ToInt32(il, i + 1) & 0xFFFFFF))).Single();

                string window = Markup(startupUri);
                Assert.Contains("JaldaTo.MainWindow", window);
                Assert.All(Views, view => Assert.Contains("JaldaTo.Views." + view, window));
            }
        }

        [Fact]
        public void EachViewHasItsCompiledMarkupWithItsNamedControls()
        {
            using (var pe = new PEReader(File.OpenRead(Program)))
            {
                MetadataReader metadata = pe.GetMetadataReader();
                Dictionary<string, TypeDefinition> types = metadata.TypeDefinitions.Select(metadata.GetTypeDefinition).ToDictionary(t => FullName(metadata, t));
                var namedControls = new Dictionary<string, string[]>();
                foreach (string view in Views)
                {
                    string markup = Markup("Views/" + view + ".xaml");
                    Assert.Contains("JaldaTo.Views." + view, markup);
                    namedControls[view] = types["JaldaTo.Views." + view].GetFields()
                        .Select(f => metadata.GetString(metadata.GetFieldDefinition(f).Name)).Where(name => name != "_contentLoaded").ToArray();
                    Assert.All(namedControls[view], name => Assert.Contains(name, markup));
                }
                Assert.Equal(new[] { "PasswordBox" }, namedControls["LoginView"]);
            }
        }
    }
}
