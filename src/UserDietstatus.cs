/*
 * Declares three diet statuses numbered one to three, so default zero matches none.
 */
namespace Domain;

    public enum UserDietstatus
    {
        FillForm = 1,   
        Pay = 2,        
        send = 3
    }
