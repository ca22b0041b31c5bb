using UnityEngine.UI;
AimButton button = new() { AimTexture = new(), AimNot = new() };
Image image = button.GetComponent<Image>();
NotificationCenter.DefaultCenter().observers["Aiming"] = Console.WriteLine;
button.Aim();
Console.WriteLine(image.sprite == button.AimTexture);
button.Update();
Console.WriteLine(image.sprite == button.AimNot);
