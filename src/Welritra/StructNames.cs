// The struct runtime's names, for the generated files that name them without importing Welritra,
// and for files that import both Welritra and ProtoCSStruct.
global using CodedOutputStream = Welritra.CodedOutputStream;
global using CodedInputStream = Welritra.CodedInputStream;
global using IStructMessage = Welritra.IStructMessage;
