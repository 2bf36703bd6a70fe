namespace PomocneRad
{
    // Polish texts for the UI controls of both parts; the localization providers come with the
    // UI controls.
}
