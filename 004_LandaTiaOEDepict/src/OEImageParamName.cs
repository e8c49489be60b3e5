namespace LandaTia.OEDepict
{
/// <summary>
/// Image parameter names
/// <br><br><b><a href="class_o_e_image_parameters.html#image_parameters_list">Search for OEImageParamName usage here </a></b>
///
///</summary>
public class OEImageParamName {

    /// <summary>
    /// Parameter names passed as strings; each includes its leading dash.
    /// </summary>
    public const string Width = "-width";
    public const string Height = "-height";

    private OEImageParamName() {
    }
}

}
