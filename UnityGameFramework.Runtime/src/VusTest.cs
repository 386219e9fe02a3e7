/*
 * Unity component that writes its public count to the log when DebugCount is called.
 */
using UnityEngine;

public class VusTest : MonoBehaviour
{
    public int count;

    private void Start()
    {

    }

    public void DebugCount()
    {
        Debug.Log(count);
    }

    
    
}
