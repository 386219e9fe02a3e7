/*
 * Tags a method as a named interceptor, with an order setting its place among others of that name.
 */
using System;
using UnityEngine;

namespace Framework.Attribute
{
  [AttributeUsage(AttributeTargets.Method)]
  public class InterceptorAttribute : System.Attribute
  {
    public string name { get; }
    public int callbackOrder { get; }
    public InterceptorAttribute(string name, int order)
    {
      callbackOrder = order;
      this.name = name;
    }
  }
}
