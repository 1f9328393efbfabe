/*
 * Interface exposing only the employee listing that ApiChecadorBase declares abstractly.
 */
using SIGAPI.Models;
using System.Collections.Generic;

namespace DrareTor.ChecadorController
{
    public interface IApiChecadorBase
    {
        ResponseModel<List<PersonalChecador>> GetChecadorEmpleado();
    }
}
