namespace eGO.ValidationTypes.FormVersion.v247.Example {
    /// <summary>
    /// Stands in for the program that fills a form and has it read: fills the tree from a JSON
    /// file and prints `path = value` for every string field that is not null.
    /// </summary>
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length != 1) {
                System.Console.Error.WriteLine("usage: dotnet run --project example -- FILE.json");
                return 1;
            }
            var form = System.Text.Json.JsonSerializer.Deserialize<UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA>(System.IO.File.ReadAllText(args[0]));
            Print(form, "");
            return 0;
        }

        static void Print(eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase section, string path) {
            foreach (var property in section.GetType().GetProperties()) {
                var name = path.Length == 0 ? property.Name : path + "." + property.Name;
                var value = property.GetValue(section);
                if (value is string text) {
                    System.Console.WriteLine(name + " = " + text);
                } else if (value is System.Collections.Generic.IEnumerable<eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase> entries) {
                    var i = 0;
                    foreach (var entry in entries) {
                        Print(entry, name + "[" + i++ + "]");
                    }
                }
            }
        }
    }
}
