namespace FileLister4.My {
    
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0" +
        ".0")]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        private static bool addedHandler;

        private static object addedHandlerLockObject = new object();
        
        public MySettings() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
            if (global::FileLister4.My.MyProject.Application.SaveMySettingsOnExit)
            {
                global::FileLister4.My.MySettingsProperty.Settings.Save();
            }
        }
        
        public static MySettings Default {
            get {
                if (addedHandler == false)
                {
                    lock (addedHandlerLockObject)
                    {
                        if ((addedHandler == false))
                        {
                            global::FileLister4.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>Measurement Computing</string>
  <string>GPIB-488</string>
  <string>ComputerBoards</string>
  <string>Universal Library</string>
  <string>Measurement Computing Corp.</string>
  <string>DASYLab Drivers|Measurement Computing\DASYLab Drivers</string>
  <string>DASYLab|National Instruments\DASYLab</string>
  <string>DASYLab</string>
  <string>IOT</string>
  <string>IOtech</string>
  <string>IOtech Inc.</string>
  <string>SoftWIRE Technology</string>
  <string>SoftWIRE for Visual Studio.Net</string>
  <string>Cole-Parmer Instrument Company</string>
  <string>Cole-Parmer</string>
  <string>Cole Parmer</string>
  <string>CyberResearch</string>
  <string>Meilhaus Electronic</string>
  <string>National Instruments\MStudioVS2003</string>
  <string>National Instruments\MStudioVS2005</string>
  <string>National Instruments\NI-488.2</string>
  <string>Measurement Computing Corporation</string>
  <string>Measurement Computing </string>
  <string>SoftWIRE Technology LLC</string>
  <string>Advantech</string>
  <string>Omega Engineering</string>
  <string>Data Translation</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection MCCProgGroups {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["MCCProgGroups"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org" +
            "/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <str" +
            "ing>Path</string>\r\n  <string>InstallDir</string>\r\n  <string>InstallPath</string" +
            ">\r\n  <string>RootDir</string>\r\n  <string>AppRootDir</string>\r\n  <string>Product" +
            "Dir</string>\r\n  <string>BaseDir</string>\r\n  <string>CurrentPath</string>\r\n  <s" +
            "tring>GpibConfigurePath</string>\r\n  <string>SuiteLocation</string>\r\n  <string>" +
            "NISHAREDDIR</string>\r\n  <string>NISHAREDDIR64</string>\r\n  <string>VsCommonDir</s" +
            "tring>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection PathKeyNames {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["PathKeyNames"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>Version</string>
  <string>CurrentVersion</string>
  <string>ProductVersion</string>
  <string>VersionString</string>
  <string>Build</string>
  <string>CurrentMxsVersion</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection VersionKeyNames {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["VersionKeyNames"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>ULx for LabVIEW|National Instruments\LabVIEW\</string>
  <string>ULx for LabVIEW|National Instruments\Common\Installer</string>
  <string>mDNS Responder|National Instruments\mDNS Responder</string>
  <string>Bonjour|Apple Inc.\Bonjour</string>
  <string>Internet Explorer|SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\IEXPLORE.EXE</string>
  <string>DirectX|NONE</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection CustomRegNodes {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CustomRegNodes"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>ULx for LabVIEW|vi.lib\ULx</string>
  <string>ULx for LabVIEW|Examples\ULx</string>
  <string>ULx for LabVIEW|ULx</string>
  <string>ULx for LabVIEW|resource\objmgr?ULx*</string>
  <string>Instacal &amp; Universal Library|%TEMP%\AndroidLib</string>
  <string>InstaCal|%TEMP%\AndroidLib</string>
  <string>DASYLab|en-US</string>
  <string>DotNet|Shared</string>
  <string>DotNet|Shared\1033</string>
  <string>DotNet|OLClassLib</string>
  <string>DotNet|OLClassLib\Framework 2.0 Assemblies</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection CustomSubDirs {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["CustomSubDirs"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>CBIUSB</string>
  <string>CBUL32</string>
  <string>cbulwdm</string>
  <string>gpibwdm</string>
  <string>ICSUSBDEV</string>
  <string>ICSUSBLDR</string>
  <string>Ntgpibdd</string>
  <string>pcidaqlib</string>
  <string>STLITE</string>
  <string>USB500</string>
  <string>NIPALK</string>
  <string>GpibPrtK</string>
  <string>NIPALUSB</string>
  <string>CEC488</string>
  <string>USBDAQLIB</string>
  <string>USBLDDAQLIB</string>
  <string>MCCUSB</string>
  <string>pdaq3kld</string>
  <string>daqx600u</string>
  <string>PDAQ3K</string>
  <string>mcsfiltr</string>
  <string>ni488k</string>
  <string>mccfwld</string>
  <string>mccusbfn</string>
  <string>adsfwld</string>
  <string>adsusbfn</string>
  <string>winusb</string>
  <string>MCUSB</string>
  <string>mcpci</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection MCCDriverReg {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["MCCDriverReg"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>CBUL32.SYS</string>
  <string>cbulwdm.sys</string>
  <string>gpibwdm.sys</string>
  <string>pdaq3kld.sys</string>
  <string>daqx600u.sys</string>
  <string>USB488.sys</string>
  <string>USB488a.sys</string>
  <string>Ntgpibdd.sys</string>
  <string>pcidaqlib.sys</string>
  <string>usb500.sys</string>
  <string>nipalk.sys</string>
  <string>nipalusb.sys</string>
  <string>usbdaqlib.sys</string>
  <string>usblddaqlib.sys</string>
  <string>mccusb.sys</string>
  <string>cbiusb.sys</string>
  <string>GPIBPRTK.SYS</string>
  <string>MCSFILTR.SYS</string>
  <string>STLITE.SYS</string>
  <string>ni488k.sys</string>
  <string>mccfwld.sys</string>
  <string>mccusbfn.sys</string>
  <string>adsfwld.sys</string>
  <string>adsusbfn.sys</string>
  <string>WdfCoInstaller01007.dll</string>
  <string>WinUSBCoInstaller.dll</string>
  <string>winusb.sys</string>
  <string>mcusb.sys</string>
  <string>mcpci.sys</string>
  <string>USB_1208HS.rbf</string>
  <string>USB_255x.rbf</string>
  <string>USB_1608G.rbf</string>
  <string>USB_2020.bin</string>
  <string>USB_254X.RBF</string>
  <string>USB_26XX.RBF</string>
  <string>USB_CTR.bin</string>
  <string>USB_231.cfg</string>
  <string>USB_234.cfg</string>
  <string>USB_1608G_2.rbf</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection MCCDriverNames {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["MCCDriverNames"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>cbul32</string>
  <string>mccusb</string>
  <string>daqlib</string>
  <string>cbi95</string>
  <string>gpib488</string>
  <string>mccfwld</string>
  <string>mc7000</string>
  <string>daqflex</string>
  <string>mcusb</string>
  <string>mcpci</string>
  <string>mccusbfn</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection MCCDriverCategory {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["MCCDriverCategory"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>Visual Studio|Microsoft\VisualStudio</string>
  <string>Visual Basic|Microsoft\Visual Basic</string>
  <string>Delphi|Borland\Delphi</string>
  <string>LabVIEW|National Instruments\LabVIEW</string>
  <string>Measurement Studio|National Instruments\Measurement Studio</string>
  <string>HP Vee|Hewlett-Packard\VEE</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection DevelopmentProgs {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["DevelopmentProgs"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>ProductName</string>
  <string>Setup\</string>
  <string>ApplicationName</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection ProdNameKeys {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["ProdNameKeys"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>SOFTWARE\Microsoft\NET Framework Setup\Full</string>
  <string>SOFTWARE\Microsoft\NET Framework Setup\NDP</string>
  <string>SOFTWARE\Microsoft\.NETCompactFramework</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection Platforms {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["Platforms"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>Internet Explorer|Microsoft\Internet Explorer</string>
  <string>DirectX|Microsoft\DirectX</string>
  <string>mDNS Responder|National Instruments\mDNS Responder</string>
  <string>Bonjour|Apple Inc.\Bonjour</string>
  <string>Git|GitForWindows</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\7.0</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\7.1</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\8.0</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\8.2</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\8.5</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\8.6</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\9.0</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\10.0</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\11.0</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\12.0</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\13.0</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\14.0</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\15.0</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\16.0</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\17.0</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\18.0</string>
  <string>LabVIEW Run-Time|National Instruments\LabVIEW Run-Time\19.0</string>
  <string>Microsoft Silverlight|Microsoft\Silverlight</string>
  <string>Java Development Kit|JavaSoft\Java Development Kit</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection Dependencies {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["Dependencies"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3" +
            ".org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>Universal Library|Universal Library</string>\r\n  <string>Satellite Library" +
            "|Satellite Library</string>\r\n  <string>UL Framework Reference|Microsoft\\.NETFra" +
            "mework\\AssemblyFolders\\Measurement Computing</string>\r\n  <string>SoftWIRE Frame" +
            "work Reference|Microsoft\\.NETFramework\\AssemblyFolders\\SoftWIRE for Visual Studio" +
            ".Net</string>\r\n  <string>GPIB-488 Framework Reference|Microsoft\\.NETFramework\\A" +
            "ssemblyFolders\\Measurement Computing4882</string>\r\n  <string>DAQFlex Framework R" +
            "eference|Microsoft\\.NETFramework\\AssemblyFolders\\DAQFlex</string>\r\n  <string>DA" +
            "QLog Framework Reference|Microsoft\\.NETFramework\\AssemblyFolders\\DAQLog</string" +
            ">\r\n  <string>UL Framework ReferenceEx|Microsoft\\.NETFramework\\v2.0.50727\\Assem" +
            "blyFoldersEx\\Measurement Computing</string>\r\n  <string>DT Framework ReferenceEx" +
            "|Microsoft\\.NETFramework\\v2.0.50727\\AssemblyFoldersEx\\DT-Open Layers</string>\r\n " +
            " <string>DAQFlex Framework ReferenceEx|Microsoft\\.NETFramework\\v2.0.50727\\Assembl" +
            "yFoldersEx\\DAQFlex</string>\r\n  <string>DAQLog Framework ReferenceEx|Microsoft\\.NE" +
            "TFramework\\v2.0.50727\\AssemblyFoldersEx\\DAQLog</string>\r\n  <string>GPIB-488 Fram" +
            "ework ReferenceEx|Microsoft\\.NETFramework\\v2.0.50727\\AssemblyFoldersEx\\Measureme" +
            "nt Computing4882</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection OtherMCCEntries {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["OtherMCCEntries"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>Measurement Computing</string>
  <string>Universal Library</string>
  <string>GPIB-488</string>
  <string>GPIB-32 Library</string>
  <string>SoftWIRE Technology</string>
  <string>Computer Boards</string>
  <string>ComputerBoards</string>
  <string>GPIB Library</string>
  <string>eZ-Analyst Zonicbook</string>
  <string>IOtech eZ</string>
  <string>Cole Parmer</string>
  <string>ColeParmer</string>
  <string>National Instruments\Measurement Studio</string>
  <string>CyberResearch</string>
  <string>RedLab</string>
  <string>Advantech Automation</string>
  <string>Omega Engineering</string>
  <string>VI Service Network</string>
  <string>Universal Test Suite</string>
  <string>Data Translation, Inc</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection MCCMenu {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["MCCMenu"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3" +
            ".org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>Mcc4882</string>\r\n  <string>MccDaq</string>\r\n  <string>MccDaq.ScanCompo" +
            "nents</string>\r\n  <string>CRYPKEYCOMLib</string>\r\n  <string>ISoftWIRE</string>\r" +
            "\n  <string>SEANCELib</string>\r\n  <string>SoftWIRECommon</string>\r\n  <string>DAQF" +
            "lex</string>\r\n  <string>MeasurementComputing.CeaContainer</string>\r\n  <string>Me" +
            "asurementComputing.CeaFoundation</string>\r\n  <string>MeasurementComputing.HAL</st" +
            "ring>\r\n  <string>MeasurementComputing.HAL.DaqFLEX</string>\r\n  <string>Measurement" +
            "Computing.HAL.DataLogger</string>\r\n  <string>MeasurementComputing.HAL.DataServer" +
            "</string>\r\n  <string>MeasurementComputing.PropertyBag</string>\r\n  <string>Measur" +
            "ementComputing.SAPI</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection GACEntries {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["GACEntries"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>DAQFlex|winusb.dll</string>
  <string>Instacal|cbw32.dll</string>
  <string>Instacal|WdfCoInstaller01007.dll</string>
  <string>Instacal|WinUSBCoInstaller.dll</string>
  <string>GPIB|gpib.ini</string>
  <string>GPIB|gpib-32.dll</string>
  <string>GPIB|gpib488.dll</string>
  <string>GPIB|GpibConf.dll</string>
  <string>GPIB|gpibenum.dll</string>
  <string>GPIB|gpib-vdd.dll</string>
  <string>GPIB|ni488.dll</string>
  <string>GPIB|ni488cip.dll</string>
  <string>GPIB|nipal32.dll</string>
  <string>GPIB|nipalp.dll</string>
  <string>GPIB|nipalsm.exe</string>
  <string>GPIB|nipalu.dll</string>
  <string>GPIB|nipalut.dll</string>
  <string>GPIB|nipalpg.dll</string>
  <string>GPIB|NIPALfw.SYS</string>
  <string>GPIB|ni488config.dll</string>
  <string>GPIB|ni488enumsvc.dll</string>
  <string>GPIB|drivers\ni488lock.sys</string>
  <string>GPIB|drivers\nipalfw.sys</string>
  <string>GPIB|drivers\nipalfwed.sys</string>
  <string>GPIB|drivers\nipalfwedl.sys</string>
  <string>GPIB|drivers\nipalusbed.sys</string>
  <string>GPIB|drivers\nipalusbedl.sys</string>
  <string>GPIB|drivers\nipbcfk.sys</string>
  <string>GPIB|ieee_32m.dll</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection SharedFiles {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["SharedFiles"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3" +
            ".org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <" +
            "string>GPIB-488|Utilities</string>\r\n  <string>Universal Test|FileLister</string>" +
            "\r\n  <string>Universal Test|7-Zip</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection ProgramSubDirs {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["ProgramSubDirs"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>NationalInstruments.Analysis.Professional</string>
  <string>NationalInstruments.Common</string>
  <string>NationalInstruments.Common.Native</string>
  <string>NationalInstruments.Design</string>
  <string>NationalInstruments.NetworkVariable</string>
  <string>NationalInstruments.NetworkVariable.resources</string>
  <string>NationalInstruments.NI4882</string>
  <string>NationalInstruments.UI</string>
  <string>NationalInstruments.UI.Styles3D</string>
  <string>NationalInstruments.UI.WebForms</string>
  <string>NationalInstruments.UI.WindowsForms</string>
  <string>NationalInstruments.MeasurementStudio.CodeGeneration</string>
  <string>NationalInstruments.MeasurementStudio.Interfaces80</string>
  <string>NationalInstruments.MeasurementStudio.Wizard</string>
  <string>policy.7.0.NationalInstruments.Common</string>
  <string>policy.7.0.NationalInstruments.DotNET.Common</string>
  <string>policy.7.0.NationalInstruments.Interfaces</string>
  <string>policy.7.0.NationalInstruments.ParameterAssistant</string>
  <string>policy.7.0.NationalInstruments.VSDesigner</string>
  <string>policy.7.1.NationalInstruments.Common</string>
  <string>policy.7.1.Nationalinstruments.DotNET.Common</string>
  <string>policy.7.1.NationalInstruments.Interfaces</string>
  <string>policy.7.1.NationalInstruments.ParameterAssistant</string>
  <string>policy.7.1.NationalInstruments.VSDesigner</string>
  <string>policy.8.0.NationalInstruments.Common</string>
  <string>policy.8.1.NationalInstruments.Common</string>
  <string>policy.8.1.NationalInstruments.Analysis.Professional</string>
  <string>policy.8.1.NationalInstruments.Common.Native</string>
  <string>policy.8.1.NationalInstruments.NetworkVariable</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection NIGacEntries {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["NIGacEntries"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>QuickDAQ|QuickDAQ\</string>
  <string>QuickDAQ|Utilities\</string>
  <string>DotNet|Shared\</string>
  <string>DotNet|Shared\1033\</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection PathsFromInstaller {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["PathsFromInstaller"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>_Kmdf_</string>
  <string>_Kmd_</string>
  <string>_kmd_</string>
  <string>_km_</string>
  <string>_Km_</string>
  <string>dt9</string>
  <string>dt3</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection DTDriverCategory {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["DTDriverCategory"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>DataTranslation.DtxDiscovery.Interop</string>
  <string>Dtx.DT8824.Interop</string>
  <string>Dtx.DT8837.Interop</string>
  <string>Dtx.DtxMeasurement.Interop</string>
  <string>OpenLayers.Base</string>
  <string>OpenLayers.Controls</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection DTGACEntries {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["DTGACEntries"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>Omni CD|graph32.dll</string>
  <string>Omni CD|oldaapi32.dll</string>
  <string>Omni CD|olmem32.dll</string>
  <string>Omni CD|DTAcq32.ocx</string>
  <string>Omni CD|DTplot32.ocx</string>
  <string>Omni CD|olmemsup.dll</string>
  <string>Omni CD|oldsp32.dll</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection DTSharedFiles {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["DTSharedFiles"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<?xml version=""1.0"" encoding=""utf-16""?>
<ArrayOfString xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
  <string>National Instruments|DASYLab</string>
  <string>National Instruments|ULx</string>
</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection ProgFilter {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["ProgFilter"]));
            }
        }
    }
}
