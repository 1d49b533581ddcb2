// Plain stand-in for the ad plugin.
public class Advertisements
{
	public static Advertisements Instance = new();

	public bool UserConsentWasSet() => File.Exists("consent");

	public void SetUserConsent(bool consent) => File.WriteAllText("consent", consent.ToString());

	public void Initialize() => Console.WriteLine("Ads initialized, consent " + File.ReadAllText("consent"));
}
