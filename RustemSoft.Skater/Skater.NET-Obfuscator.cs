/*
 * An attribute for assemblies or classes that carries a single Info string.
 */
using System;
namespace RustemSoft.Skater
{
   [AttributeUsage(AttributeTargets.Assembly|AttributeTargets.Class)]
   public class Skater_NET_Obfuscator_08112012161358 : Attribute
   {
      public string Info; 
   }
}
