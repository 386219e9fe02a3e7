/*
 * Keeps delegates of type T keyed by an integer order and one multicast delegate combining them in
 * ascending order. The named constructor fills the list from static methods tagged with a matching
 * InterceptorAttribute; Add inserts or replaces one later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Framework.Attribute;

namespace Framework.Utils
{
  public class InterceptorProxy<T> where T : Delegate
  {
    private T m_CombineDelegate;

    private SortedList<int, Delegate> m_DelegateList;

    public InterceptorProxy()
    {
      m_DelegateList = new SortedList<int, Delegate>();
    }

    public InterceptorProxy(string name)
    {
      var methodInfoList = AttributeUtils.WithAppDomainFindAttributeMethod<InterceptorAttribute>(AppDomain.CurrentDomain);

      var delegateList = new SortedList<int, Delegate>();
      foreach (var info in methodInfoList)
      {
        var attribute = info.GetCustomAttribute<InterceptorAttribute>();
        if (attribute.name == name)
        {
          // CreateDelegate throws if the method's signature doesn't fit T; two matches with the
          // same callbackOrder make SortedList.Add throw.
          delegateList.Add(attribute.callbackOrder, Delegate.CreateDelegate(typeof(T), info));
        }        
      }

      m_DelegateList = delegateList;
      // Combine keeps array order, so orders 5, 1, 3 run as 1, 3, 5.
      m_CombineDelegate = (T)Delegate.Combine(delegateList.Values.ToArray());
    }

    /// <summary>
    /// The interceptors found and added, combined in ascending callbackOrder; null when there are none.
    /// </summary>
    public T CombineDelegate => m_CombineDelegate;

    public InterceptorProxy<T> Add(Delegate d, int callbackOrder)
    {
      // A delegate already at this order is replaced, not rejected.
      if (m_DelegateList.ContainsKey(callbackOrder))  m_DelegateList.Remove(callbackOrder);
      m_DelegateList.Add(callbackOrder, d);
      m_CombineDelegate = (T)Delegate.Combine(m_DelegateList.Values.ToArray());
      return this;
    }
  }
}
