using LitJson;

// Summary:
//     Delagate of static function that creates an instance of IJsonWrapper
public delegate IJsonWrapper WrapperFactory();
