using System;
using System.ComponentModel;

namespace PluginInterface.GUI.Printing
{
    /// <summary>
    /// Class to provide name, number and function of communication object.
    /// This class implements the IPrintable interface.
    /// </summary>
    public class ComObjectPrintElement : IPrintable
    {
        /// <summary>
        /// Name of the communication object.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Number of the communication object.
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// Function of the communication object.
        /// </summary>
        public string Function { get; set; }
        /// <summary>
        /// Group addresses of communication object.
        /// </summary>
        public string GroupAddresses { get; set; }

        /// <summary>
        /// Print the actual communication object with number, name, function and group addresses.
        /// </summary>
        /// <param name="element">Interface to print communication objects and parameter to the print document.</param>
        [Localizable(false)]
        public void Print(PrintElement element)
        {
            //Split other text between number, name and function.
            string nextText = Number + "\t" + Name + "\t" + Function + "\t";
            //Insert following group addresses.
            if (GroupAddresses == null) GroupAddresses = "";
            // Addresses are printed two per line. For example, "1/1/1, 1/1/2, 1/1/3" prints
            // "N\tName\tFunc\t1/1/1,\t1/1/2," and then "\t\t\t1/1/3". A null or empty list still
            // prints one line with no address.
            string[] groups = GroupAddresses.Split(',');
            for (int i = 0; i < groups.Length; i += 2)
            {
                // Later lines keep the first three tab stops empty, so addresses stay aligned
                // under the address column.
                nextText += groups[i].TrimStart(' '); //Fix text if split "physical, Non Physical" into "physical"
                if ((i + 1) < groups.Length)
                    nextText += ",\t" + groups[i + 1].TrimStart(' '); //Fix text if split "physical, Non Physical" into "Non Physical"
                // The trailing comma marks that more addresses follow on the next line.
                if ((i + 2) < groups.Length) nextText += ",";

                //Print one line.
                element.AddText(nextText);
                //"Reset other text fields for next line" Number - name - function.
                nextText = "\t\t\t";
            }
        }
    }
}
