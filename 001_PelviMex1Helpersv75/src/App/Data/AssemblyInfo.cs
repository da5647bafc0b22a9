using System;

[assembly: App.Data.AssemblyInfo("Jordan Reyes 12/04/2015")]

namespace App.Data
{
    public class AssemblyInfoAttribute
        : Attribute
    {
        public AssemblyInfoAttribute(string str){}
    }    
}
