/*
 * Lists the request methods a web call can use: GET or one of several POST kinds.
 */
using UnityEngine;
using GameFramework;
using GameFramework.Download;
using GameFramework.ObjectPool;
using GameFramework.Web;

namespace UnityGameFramework.Runtime
{
    public enum WebMethod
    {
        GET = 0,
        POST_Json = 1,
        POST_FORM = 2,
        POST_Multipar = 3,
        Post_External = 4,
    }

}
