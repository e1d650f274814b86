namespace DRAVOTRA.GenericBL
{
    /// <summary>The captcha's settings (055 frmResendActivation): its session name, characters and picture.</summary>
    public static class NabCommon
    {
        /// <summary>The name the captcha's code is kept under in the session (through ResourceManager.SetNameForResourceType).</summary>
        public const string CAPTCHA_IMAGE_VALUE = "CaptchaImageValue";

        /// <summary>The characters a captcha's code is made of (none that read alike).</summary>
        public const string CAPTCHA_CHARACTERS_LIST = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";

        /// <summary>The kind of the picture file: ".png" saves a PNG, another a JPEG.</summary>
        public const string CAPTCHA_IMAGE_EXTENSION = ".jpg";

        public const int CAPTCHA_IMAGE_WIDTH = 200;

        public const int CAPTCHA_IMAGE_HEIGHT = 50;
    }
}
