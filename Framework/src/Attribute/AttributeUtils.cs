/*
 * Collects static methods, public or not, that carry a given attribute type, optionally filtered
 * by a predicate on that attribute. The app-domain helper feeds every loaded assembly into the
 * per-assembly scan, which appends to one shared list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace Framework.Attribute
{
  public static class AttributeUtils
  {
    /// <summary>
    /// Filter run on a method's found attribute; returning false leaves the method out.
    /// </summary>
    public delegate bool AttributeMatch<in T>(T attribute) where T : System.Attribute;
    
    public static List<MethodInfo> WithAppDomainFindAttributeMethod<T>(AppDomain appDomain) where T : System.Attribute
    {
      var result = new List<MethodInfo>();
      var assemblies = appDomain.GetAssemblies();
      foreach (var assembly in assemblies)
      {
        WithAssemblyFindAttributeMethod<T>(assembly, result);
      }

      return result;
    }

    /// <summary>
    /// Appends to the caller's list rather than clearing it; a null matchAction accepts every
    /// tagged method.
    /// </summary>
    public static void WithAssemblyFindAttributeMethod<T>(Assembly objAssembly, IList<MethodInfo> result, AttributeMatch<T> matchAction = null) where T : System.Attribute {
      try
      {
        foreach (var type in objAssembly.GetTypes()) {
          var methodInfoArray = type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
          foreach (var method in methodInfoArray)
          {
            // Also matches attributes derived from T; null means the method has none.
            var attribute = method.GetCustomAttribute<T>(true);
            if (attribute == null) continue;
            
            if (matchAction == null || matchAction(attribute))
            {
              result.Add(method);
            }
          }
        }
      }
      catch (Exception e)
      {
        // If GetTypes or a lookup throws, this assembly's scan stops, but methods already added
        // stay in result.
        Debug.LogError("UpdateLauncher find attribute assembly: " + objAssembly.FullName + " fail, error: " + e.StackTrace);
      }
    }
  }
}
