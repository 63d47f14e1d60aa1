/*
 * Round-trips a TagRelationModel through the entity TagRelation and back, printing both sides,
 * then calls the registration service's Test and a product registration, printing any
 * communication failure instead of stopping.
 */
using System;
using System.ServiceModel;
using JDash.JDashRegistrationService;
using JDash.Models;
using JDash.Service.ProductRegistration;
using JDash.SqlProvider.Models;

class Program
{
    static void Main()
    {
        var model = new TagRelationModel { id = "1", tagId = "7", controllerId = "42", controller = "dashlet" };
        // AssignFrom's result carries the string ids "7" and "42" as the ints 7 and 42.
        var relation = new TagRelation().AssignFrom(model);
        relation.Tag = new Tag { id = relation.tagId };
        var back = new TagRelationModel();
        relation.AssignTo(back);
        Console.WriteLine("TagRelation: id {0}, tag {1} (linked: {2}), {3} {4}",
            relation.id, relation.tagId, relation.Tag.id, relation.controller, relation.controlId);
        Console.WriteLine("TagRelationModel: id {0}, tag {1}, {2} {3}", back.id, back.tagId, back.controller, back.controllerId);
        try
        {
            Console.WriteLine("Registration service answers: {0}", new JDashRegistrationServiceClient().Test());
            Console.WriteLine("Registration: {0}", new JDashRegistrationProxy().RegisterProduct(new ProductRegistrationInfo(), new AuthencticationInfo()));
        }
        catch (CommunicationException e)
        {
            // A refused registration arrives as a FaultException, itself a CommunicationException,
            // so it lands here like an unreachable service.
            Console.WriteLine("Registration: {0}", e.Message);
        }
    }
}
