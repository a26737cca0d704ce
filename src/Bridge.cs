/// <summary>
/// Serializable MonoBehaviour whose overridable test prints a fixed message; Main does nothing.
/// </summary>
[System.Serializable]
public class Bridge : UnityEngine.MonoBehaviour
{
    public virtual void test() => UnityEngine.MonoBehaviour.print("test bridge");
    public virtual void Main()
    {
    }
}
