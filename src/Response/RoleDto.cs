/*
 * Role with an id and a name, both strings, as held by EmployeeDto.
 */
namespace BOSSDashboard.ServiceModel.Response
{
    public class RoleDto
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
