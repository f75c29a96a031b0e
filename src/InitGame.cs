/*
 * Holds shared configuration values as public static fields, so other code reads or changes them
 * through the class itself, with no need to find a scene instance.
 */
using UnityEngine;

public class InitGame : MonoBehaviour {
    /// <summary>
    /// These fields belong to the class, not to any instance, so a change made anywhere is seen by
    /// every reader until the program restarts.
    /// </summary>
    public static int CAR = 25;
    public static string COMPANY_NAME = "Obdemex Games";
    public static string BUNDLE_ID = "com.sabugames.";
    public static int versiyon = 3;
    /// <summary>
    /// Holds 32 reverse-domain identifier strings, so valid indexes run from 0 to 31, and any index
    /// outside that range throws.
    /// </summary>
    public static string[] nameSpca = new string[]{"com.sabugamessim.bulldog", "com.sabugamessim.dachsund", "com.sabugamessim.dobermann", "com.sabugamessim.dalmatian", "com.sabugamessim.germanwolf", "com.sabugamessim.sheepdog", "com.sabugamessim.timsah", "com.sabugamessim.fil", "com.sabugamessim.suaygiri", "com.sabugamessim.aslan", "com.sabugamessim.gergedan", "com.sabugamessim.buffalo", "com.sabugamessim.cita", "com.sabugamessim.ceylan", "com.sabugamessim.zurafa", "com.sabugamessim.goril", "com.sabugamessim.sirtlan", "com.sabugamessim.kaplan", "com.sabugamessim.tavuk", "com.sabugamessim.inek1", "com.sabugamessim.keci1", "com.sabugamessim.domuz1", "com.sabugamessim.koyun1", "com.sabugamessim.tilki", "com.sabugamessim.tavsan1", "com.sabugamessim.ayi", "com.sabugamessim.aygir1", "com.sabugamessim.horoz1", "com.sabugamessim.deve1", "com.sabugamessim.dinazor1", "com.sabugamessim.ejderha1", "com.sabugamessim.kurt1"};

    // Use this for initialization
    void Start () {
    }

    // Update is called once per frame
    void Update () {
    }
}
