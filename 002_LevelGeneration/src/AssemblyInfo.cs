using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Security.Policy;
using System.Security.Principal;

[assembly: SecurityTransparent]
[assembly: AllowPartiallyTrustedCallers]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCopyright("Copyright ©  2021")]
[assembly: AssemblyVersion("0.0.0.0")]
[assembly: AssemblyConfiguration("")]
[assembly: SecurityRules(SecurityRuleSet.Level1)]
[assembly: ComVisible(false)]
[assembly: Guid("f65156cc-559b-4a44-bf21-b8520a8d59cd")]
[assembly: AssemblyProduct("IxteZa-ASM")]
[assembly: AssemblyTitle("IxteZa-ASM")]
