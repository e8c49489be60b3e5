namespace LandaTia.OEDepict
{
/// <summary>
/// Defines the different fields that can be updated in an 
/// OEImage#
///
///<p> An image setup defines constraints which can be applied to all of the 
/// images within an image collection at the same time. 
/// This struct defines the different fields that can be updated in an 
/// OEImage# object. 
/// <br>
/// Many methods are provided to control the aspect ratio and scale factors for all
/// of the images contained within $EMphasis<code>image_collection</code>. 
/// Each method will call the corresponding image setup method.
///</p>
///
/// <ul>
/// <li>OEImageSetup#Width : change the width of the image (and maintain the aspect ratio)</li>
/// <li>OEImageSetup#Height : change the height of the image (and maintain the aspect ratio)</li>
/// <li>OEImageSetup#All : change all the fields of the image</li>
/// </ul>
///</summary>
public class OEImageSetup {

    /// <summary>
    /// Flag values; All is Width | Height (1 | 2 = 3), so tests should mask bits, not compare for
    /// equality.
    /// </summary>
    public const uint Width = 1;
    public const uint Height= 2;
    public const uint All   = 3;

    private OEImageSetup() {
    }
}

}
