// Builds a button with two distinct sprites, prints "Aiming" notification senders, and prints
// whether Update shows AimNot before Aim and AimTexture after.
AimButton button = new() { AimTexture = new(), AimNot = new() };
var image = button.GetComponent<UnityEngine.UI.Image>();
NotificationCenter.DefaultCenter().observers["Aiming"] = Console.WriteLine;
button.Update();
Console.WriteLine(image.sprite == button.AimNot);
button.Aim();
button.Update();
Console.WriteLine(image.sprite == button.AimTexture);
