// Stand-in for the Plossum.CommandLine package (not served by NuGet here): only what the
// migration program's Options.cs and Program.cs call, written from those callers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Plossum.CommandLine
{
    [AttributeUsage(AttributeTargets.Class)]
    public class CommandLineManagerAttribute : Attribute
    {
        public string ApplicationName { get; set; }
    }

    public enum BoolFunction
    {
        // The default: the option takes a value.
        Value,
        TrueIfPresent
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CommandLineOptionAttribute : Attribute
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public int MinOccurs { get; set; }
        public int MaxOccurs { get; set; }
        public BoolFunction BoolFunction { get; set; }
    }

    /// <summary>
    /// Reads the process's own arguments ("-b value", or "-k" alone for a TrueIfPresent flag) into
    /// the annotated properties of the options object.
    /// </summary>
    public class CommandLineParser
    {
        private readonly object _options;
        private readonly List<string> _errors = new List<string>();

        public CommandLineParser(object options)
        {
            _options = options;
        }

        public bool HasErrors => _errors.Count > 0;

        /// <summary>
        /// One line per error: a missing, repeated or unknown option, or an option without its value.
        /// </summary>
        public string Errors => string.Join(Environment.NewLine, _errors);

        public string UsageInfo
        {
            get
            {
                var manager = _options.GetType().GetCustomAttribute<CommandLineManagerAttribute>();
                var usage = new StringBuilder($"Usage: {manager?.ApplicationName ?? _options.GetType().Name} [options]");
                foreach (var (property, option) in Options())
                {
                    string arg = option.BoolFunction == BoolFunction.TrueIfPresent ? "" : " <value>";
                    string need = option.MinOccurs > 0 ? "required" : "optional";
                    usage.Append($"{Environment.NewLine}  -{option.Name}{arg}  {option.Description} ({need})");
                }
                return usage.ToString();
            }
        }

        public void Parse()
        {
            _errors.Clear();
            var options = Options().ToDictionary(o => o.Option.Name);
            var counts = options.Keys.ToDictionary(k => k, k => 0);
            string[] args = Environment.GetCommandLineArgs().Skip(1).ToArray();
            for (int i = 0; i < args.Length; i++)
            {
                string name = args[i].TrimStart('-');
                if (name.Length == args[i].Length || !options.TryGetValue(name, out var entry))
                {
                    _errors.Add($"Unknown option: {args[i]}");
                    continue;
                }
                counts[name]++;
                if (entry.Option.BoolFunction == BoolFunction.TrueIfPresent)
                {
                    entry.Property.SetValue(_options, true);
                }
                else if (i + 1 < args.Length && !args[i + 1].StartsWith("-"))
                {
                    // The value is stored as the raw string, so only string properties can take
                    // it; SetValue throws for an int or any other property type. Plossum converts
                    // the text to the property's type.
                    entry.Property.SetValue(_options, args[++i]);
                }
                else
                {
                    _errors.Add($"Missing value for option -{name}");
                }
            }
            foreach (var (property, option) in options.Values)
            {
                if (counts[option.Name] < option.MinOccurs)
                {
                    _errors.Add($"Missing required option -{option.Name}");
                }
                else if (counts[option.Name] > option.MaxOccurs)
                {
                    _errors.Add($"Option -{option.Name} may be given at most {option.MaxOccurs} time(s)");
                }
            }
        }

        private IEnumerable<(PropertyInfo Property, CommandLineOptionAttribute Option)> Options()
        {
            return _options.GetType().GetProperties()
                .Select(p => (p, p.GetCustomAttribute<CommandLineOptionAttribute>()))
                .Where(o => o.Item2 != null);
        }
    }
}
