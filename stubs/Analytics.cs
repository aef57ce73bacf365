// Stand-in for the Google Universal Analytics plug-in for Unity.
public class Analytics {
    public static Analytics gua = new();
    public void sendEventHit(string category, string action, string label, int value) =>
        System.Console.WriteLine(category + " " + action);
}
