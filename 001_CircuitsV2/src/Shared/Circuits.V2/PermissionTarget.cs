public class PermissionTarget
{
}
