<#
.SYNOPSIS
Converts a PowerShell Studio form (.psf) into a form script and its designer script.

.DESCRIPTION
Writes <psf file name>.ps1 and <psf file name>.designer.ps1 to OutputPath. The designer script
creates each object of the form, sets its properties, adds each child to its parent's Controls and
hooks each event to its handler variable. The form script holds the form's code, dot-sources the
designer script beside it and shows the form. Nothing is written when the file is missing or is not
a form document.
#>
param(
    [Parameter(Mandatory = $true)]
    [string]$FilePath,
    [Parameter(Mandatory = $true)]
    [string]$OutputPath
)

function ConvertTo-Literal([string]$Value) {
    "'" + $Value.Replace("'", "''") + "'"
}

if (-not (Test-Path -LiteralPath $FilePath -PathType Leaf)) {
    Write-Error "The form file '$FilePath' does not exist."
    return
}

try {
    [xml]$document = Get-Content -LiteralPath $FilePath -Raw
}
catch {
    $document = $null
}

$root = $null
if ($document -and $document.DocumentElement.LocalName -eq 'File') {
    $root = $document.DocumentElement.SelectSingleNode('Object')
}

if (-not $root) {
    Write-Error "'$FilePath' is not a PowerShell Studio form document."
    return
}

$objects = @($root) + @($root.SelectNodes('.//Object'))
$assemblies = @()
$create = @()
$setup = @()

foreach ($object in $objects) {
    $variable = '$' + $object.name
    $typeName, $assemblyName = $object.type -split ',\s*', 2
    if ($assemblyName -and $assemblies -notcontains $assemblyName) {
        $assemblies += $assemblyName
    }
    $create += "$variable = New-Object -TypeName $(ConvertTo-Literal $typeName)"
    $create += "`$FormObjects[$(ConvertTo-Literal $object.name)] = $variable"

    foreach ($property in $object.SelectNodes('Property')) {
        $setup += "Set-FormProperty $variable $(ConvertTo-Literal $property.name) $(ConvertTo-Literal $property.InnerText)"
    }
    foreach ($event in $object.SelectNodes('Event')) {
        $setup += "$variable.add_$($event.name)(`$$($event.InnerText.Trim().TrimStart('$')))"
    }
    if ($object.ParentNode.LocalName -eq 'Object') {
        $setup += "`$$($object.ParentNode.name).Controls.Add($variable)"
    }
}

$designer = @('# Designer script generated from ' + (Split-Path -Leaf $FilePath) + ' by ConvertTo-PoshTools.ps1.')
$designer += $assemblies | ForEach-Object { "Add-Type -AssemblyName $(ConvertTo-Literal $_)" }
$designer += @'

# Sets a property from its text: a value that names another object of the form, of a type the
# property takes, is that object; any other value goes through the property's type converter.
function Set-FormProperty($Object, [string]$Name, [string]$Value) {
    $property = [System.ComponentModel.TypeDescriptor]::GetProperties($Object)[$Name]
    $named = $FormObjects[$Value]
    if ($null -ne $named -and $property.PropertyType.IsInstanceOfType($named)) {
        $property.SetValue($Object, $named)
    }
    else {
        $property.SetValue($Object, $property.Converter.ConvertFromInvariantString($Value))
    }
}

$FormObjects = @{}
'@
$designer += $create
$designer += ''
$designer += $setup

$fileName = Split-Path -Leaf $FilePath
$code = $root.OwnerDocument.DocumentElement.SelectSingleNode('Code')
$script = @()
if ($code) {
    $script += $code.InnerText
}
$script += ''
$script += ". (Join-Path `$PSScriptRoot $(ConvertTo-Literal "$fileName.designer.ps1"))"
$script += ''
$script += "[void]`$$($root.name).ShowDialog()"

Set-Content -LiteralPath (Join-Path $OutputPath "$fileName.designer.ps1") -Value $designer -Encoding UTF8
Set-Content -LiteralPath (Join-Path $OutputPath "$fileName.ps1") -Value $script -Encoding UTF8
