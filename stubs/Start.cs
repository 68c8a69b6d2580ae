// Unity's part: starts myAds.
using System.Reflection;
typeof (myAds).GetTypeInfo ().GetDeclaredMethod ("Start").Invoke (new myAds { appKey = args[0] }, null);
