// Stand-in for the host's port metadata services (IPortInfo, IFieldFactory, IField): the fields of a stage's
// port 0 come from PortFields.txt beside the program ([input] and [output] sections of white-space separated names).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces;

namespace Elvizo.ESD.EnterpriseServer.PlugInSDK.Host
{
    public class Field : IField
    {
        public Field(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public class PortInfo : IPortInfo
    {
        private readonly string file;
        private Dictionary<string, List<IField>> sections;

        public PortInfo(string file)
        {
            this.file = file;
        }

        public IList GetInputFields(int portIndex)
        {
            return Fields(portIndex, "[input]");
        }

        public IList GetOutputFields(int portIndex)
        {
            return Fields(portIndex, "[output]");
        }

        private IList Fields(int portIndex, string section)
        {
            if (sections == null)
            {
                sections = new Dictionary<string, List<IField>>();
                List<IField> current = null;
                foreach (string line in File.ReadAllLines(file))
                {
                    string text = line.Trim();
                    if (text.StartsWith("["))
                    {
                        sections[text] = current = new List<IField>();
                    }
                    else if (current != null && !text.StartsWith("#"))
                    {
                        foreach (string name in text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                        {
                            current.Add(new Field(name));
                        }
                    }
                }
            }
            List<IField> fields;
            return portIndex == 0 && sections.TryGetValue(section, out fields) ? new List<IField>(fields) : null;
        }
    }

    /// <summary>
    /// Copies a field, as the host does when a stage passes a port field on to its output.
    /// </summary>
    public class FieldFactory : IFieldFactory
    {
        public IField CreateField(IField field)
        {
            return new Field(field.Name);
        }
    }
}
