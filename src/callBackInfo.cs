/*
 * Holds a callback's type, parameter and message as three public string fields.
 */
using UnityEngine;

public class callBackInfo
{
    public string type;
    public string param;
    public string msg;
}
