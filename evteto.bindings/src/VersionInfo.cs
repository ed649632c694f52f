[assembly: global::System.Reflection.AssemblyVersion("7.0.2.65")]
